/*
 * Describes one loading function with an id, a fixed int period, two optional int periods and a
 * nested CQuantityDependentPeriods element. The two optional periods are stored as attribute text,
 * so they can be absent from the XML. Their NullableInt properties convert that text on every
 * access.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

/// <summary>
/// Maps to the schema type LoadingFunction.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "LoadingFunction")]
public class CLoadingFunction : TransientVO {

    /// <summary>
    /// Required by XmlSerializer; it leaves FixedPeriod and Id at 0 and the text fields and nested
    /// object null.
    /// </summary>
    public CLoadingFunction() {
    }

    /*
     * fixedPeriod
     */

    [XmlAttribute(AttributeName = "fixedPeriod")]
    public int _fixedPeriod;

    /// <summary>
    /// Unlike FixedSitePeriod and MaxPeriod this is a plain int, so it is always a number and
    /// cannot be absent.
    /// </summary>
    [XmlIgnore]
    public int FixedPeriod {
      get { return _fixedPeriod; }
      set { _fixedPeriod = value; }
    }

    /*
     * fixedSitePeriod
     */

    [XmlAttribute(AttributeName = "fixedSitePeriod")]
    public string _fixedSitePeriod;

    /// <summary>
    /// A null field means no fixedSitePeriod attribute; reading converts the text through
    /// NullableInt each time, and setting stores whatever ToIntString returns.
    /// </summary>
    [XmlIgnore]
    public NullableInt FixedSitePeriod {
      get { return NullableInt.FromIntString(_fixedSitePeriod); }
      set { _fixedSitePeriod = NullableInt.ToIntString(value); }
    }

    /*
     * id
     */

    [XmlAttribute(AttributeName = "id")]
    public int _id;

    /// <summary>
    /// An int id attribute; this class does not check that it is unique.
    /// </summary>
    [XmlIgnore]
    public int Id {
      get { return _id; }
      set { _id = value; }
    }

    /*
     * maxPeriod
     */

    [XmlAttribute(AttributeName = "maxPeriod")]
    public string _maxPeriod;

    /// <summary>
    /// Uses the same text-backed NullableInt pattern as FixedSitePeriod, so each of the two
    /// optional values can be present or absent on its own.
    /// </summary>
    [XmlIgnore]
    public NullableInt MaxPeriod {
      get { return NullableInt.FromIntString(_maxPeriod); }
      set { _maxPeriod = NullableInt.ToIntString(value); }
    }

    /*
     * quantityDependentPeriods
     */

    [XmlElement(ElementName = "quantityDependentPeriods", IsNullable = true)]
    public CQuantityDependentPeriods _quantityDependentPeriods;

    /// <summary>
    /// IsNullable makes a null value come out as a nil quantityDependentPeriods element; the getter
    /// returns the stored object itself.
    /// </summary>
    [XmlIgnore]
    public CQuantityDependentPeriods QuantityDependentPeriods {
      get { return _quantityDependentPeriods; }
      set { _quantityDependentPeriods = value; }
    }
} // class CLoadingFunction

} // namespace com.pelrovia.xserver.xtour.wsclient
