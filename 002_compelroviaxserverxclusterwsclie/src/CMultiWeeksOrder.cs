/*
 * Order spanning several weeks: on top of COrder it carries a nested CMultiWeeksRules element, an
 * optional visit split count and an array of CMultiWeeksVisit entries.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "MultiWeeksOrder")]
public class CMultiWeeksOrder : COrder {

    public CMultiWeeksOrder() {
    }

    /*
     * assignmentRules
     */

    [XmlElement(ElementName = "assignmentRules", IsNullable = true)]
    public CMultiWeeksRules _assignmentRules;

    [XmlIgnore]
    public CMultiWeeksRules AssignmentRules {
      get { return _assignmentRules; }
      set { _assignmentRules = value; }
    }

    /*
     * visitSplits
     */

    [XmlAttribute(AttributeName = "visitSplits")]
    public string _visitSplits;

    /// <summary>
    /// Optional count held as text; each get parses it through NullableInt.FromIntString and each
    /// set writes it back through ToIntString.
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
    [XmlArrayItem(ElementName = "MultiWeeksVisit", Namespace = "http://xcluster.xserver.pelrovia.com", IsNullable = true)]
    public CMultiWeeksVisit[] _visits;

    /// <summary>
    /// The visits sit under a wrappedVisits element with one MultiWeeksVisit child per entry; a
    /// null array or null entry is written as nil rather than omitted.
    /// </summary>
    [XmlIgnore]
    public CMultiWeeksVisit[] Visits {
      get { return _visits; }
      set { _visits = value; }
    }
} // class CMultiWeeksOrder

} // namespace com.pelrovia.xserver.xcluster.wsclient
