/*
 * Multi-week parameter set extending CParams with a required week count, optional flags and
 * counts, and per-week weights. Optional values are held as attribute text and converted through
 * NullableBool, NullableDouble and NullableInt on each access, while the week count is a plain int
 * that is always written.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "MultiWeeksParams")]
public class CMultiWeeksParams : CParams {

    public CMultiWeeksParams() {
    }

    /*
     * fixWeekdayOfRegulars
     */

    [XmlAttribute(AttributeName = "fixWeekdayOfRegulars")]
    public string _fixWeekdayOfRegulars;

    [XmlIgnore]
    public NullableBool FixWeekdayOfRegulars {
      get { return NullableBool.FromBoolString(_fixWeekdayOfRegulars); }
      set { _fixWeekdayOfRegulars = NullableBool.ToBoolString(value); }
    }

    /*
     * visitSplitsFactor
     */

    [XmlAttribute(AttributeName = "visitSplitsFactor")]
    public string _visitSplitsFactor;

    /// <summary>
    /// Unlike the integer options, this factor goes through NullableDouble, so it can carry a
    /// fraction.
    /// </summary>
    [XmlIgnore]
    public NullableDouble VisitSplitsFactor {
      get { return NullableDouble.FromDoubleString(_visitSplitsFactor); }
      set { _visitSplitsFactor = NullableDouble.ToDoubleString(value); }
    }

    /*
     * weekCount
     */

    [XmlAttribute(AttributeName = "weekCount")]
    public int _weekCount;

    [XmlIgnore]
    public int WeekCount {
      get { return _weekCount; }
      set { _weekCount = value; }
    }

    /*
     * weekdayCount
     */

    [XmlAttribute(AttributeName = "weekdayCount")]
    public string _weekdayCount;

    /// <summary>
    /// Here the weekday count is optional text, whereas CWeekParams stores its weekday count as a
    /// required int, so a value copied from here into CWeekParams needs a choice for the null case.
    /// </summary>
    [XmlIgnore]
    public NullableInt WeekdayCount {
      get { return NullableInt.FromIntString(_weekdayCount); }
      set { _weekdayCount = NullableInt.ToIntString(value); }
    }

    /*
     * weights
     */

    [XmlArray(ElementName = "wrappedWeights", IsNullable = true)]
    [XmlArrayItem(ElementName = "WeekWeight", Namespace = "http://xcluster.xserver.pelrovia.com", IsNullable = true)]
    public CWeekWeight[] _weights;

    /// <summary>
    /// Weights form an array of CWeekWeight under wrappedWeights, while CWeekParams holds a single
    /// CWeekWeight; nil is written for a null array or entry.
    /// </summary>
    [XmlIgnore]
    public CWeekWeight[] Weights {
      get { return _weights; }
      set { _weights = value; }
    }
} // class CMultiWeeksParams

} // namespace com.pelrovia.xserver.xcluster.wsclient
