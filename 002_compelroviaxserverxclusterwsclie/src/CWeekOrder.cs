/*
 * Order for a single-week plan: besides COrder's location, fixed flag and ID it holds nested
 * CWeekRules, an optional visit split count and an array of CWeekVisit entries. It mirrors
 * CMultiWeeksOrder field for field, differing only in the rule and visit types.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "WeekOrder")]
public class CWeekOrder : COrder {

    public CWeekOrder() {
    }

    /*
     * assignmentRules
     */

    [XmlElement(ElementName = "assignmentRules", IsNullable = true)]
    public CWeekRules _assignmentRules;

    [XmlIgnore]
    public CWeekRules AssignmentRules {
      get { return _assignmentRules; }
      set { _assignmentRules = value; }
    }

    /*
     * visitSplits
     */

    [XmlAttribute(AttributeName = "visitSplits")]
    public string _visitSplits;

    /// <summary>
    /// Held as attribute text; each access converts through NullableInt.FromIntString or
    /// ToIntString.
    /// </summary>
    [XmlIgnore]
    public NullableInt VisitSplits {
      get { return NullableInt.FromIntString(_visitSplits); }
      set { _visitSplits = NullableInt.ToIntString(value); }
    }

    /*
     * visits
     */

    [XmlArray(ElementName = "wrappedVisits", IsNullable = true)]
    [XmlArrayItem(ElementName = "WeekVisit", Namespace = "http://xcluster.xserver.pelrovia.com", IsNullable = true)]
    public CWeekVisit[] _visits;

    /// <summary>
    /// A null array or null entries are written as nil elements under wrappedVisits.
    /// </summary>
    [XmlIgnore]
    public CWeekVisit[] Visits {
      get { return _visits; }
      set { _visits = value; }
    }
} // class CWeekOrder

} // namespace com.pelrovia.xserver.xcluster.wsclient
