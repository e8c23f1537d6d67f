/*
 * Week parameter set extending CParams with an optional region count, an optional split factor, a
 * required weekday count and a single nested weight element.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "WeekParams")]
public class CWeekParams : CParams {

    public CWeekParams() {
    }

    /*
     * regionCount
     */

    [XmlAttribute(AttributeName = "regionCount")]
    public string _regionCount;

    [XmlIgnore]
    public NullableInt RegionCount {
      get { return NullableInt.FromIntString(_regionCount); }
      set { _regionCount = NullableInt.ToIntString(value); }
    }

    /*
     * visitSplitsFactor
     */

    [XmlAttribute(AttributeName = "visitSplitsFactor")]
    public string _visitSplitsFactor;

    /// <summary>
    /// The factor goes through NullableDouble and so can carry a fraction, while the region count
    /// goes through NullableInt.
    /// </summary>
    [XmlIgnore]
    public NullableDouble VisitSplitsFactor {
      get { return NullableDouble.FromDoubleString(_visitSplitsFactor); }
      set { _visitSplitsFactor = NullableDouble.ToDoubleString(value); }
    }

    /*
     * weekdayCount
     */

    [XmlAttribute(AttributeName = "weekdayCount")]
    public int _weekdayCount;

    /// <summary>
    /// A plain int, always written and read back as 0 when absent, unlike the optional weekday
    /// count in CMultiWeeksParams.
    /// </summary>
    [XmlIgnore]
    public int WeekdayCount {
      get { return _weekdayCount; }
      set { _weekdayCount = value; }
    }

    /*
     * weights
     */

    [XmlElement(ElementName = "weights", IsNullable = true)]
    public CWeekWeight _weights;

    /// <summary>
    /// One CWeekWeight element, not an array as in CMultiWeeksParams; a null value is written as a
    /// nil weights element.
    /// </summary>
    [XmlIgnore]
    public CWeekWeight Weights {
      get { return _weights; }
      set { _weights = value; }
    }
} // class CWeekParams

} // namespace com.pelrovia.xserver.xcluster.wsclient
