/*
 * Extends the inherited CStandardParams with two double cost attributes, an int limit and a bool
 * array. The array is serialized as wrapped Boolean items in the wrapper-types namespace. All
 * members are plain storage behind XmlIgnore properties.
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
/// Maps to the schema type OvernightParams; members of CStandardParams are written along with
/// these.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "OvernightParams")]
public class COvernightParams : CStandardParams {

    /// <summary>
    /// Leaves both costs 0.0, the limit 0 and the pattern array null.
    /// </summary>
    public COvernightParams() {
    }

    /*
     * costPerOvernightStay
     */

    [XmlAttribute(AttributeName = "costPerOvernightStay")]
    public double _costPerOvernightStay;

    /// <summary>
    /// Written culture-invariant, so 80.5 appears as costPerOvernightStay="80.5".
    /// </summary>
    [XmlIgnore]
    public double CostPerOvernightStay {
      get { return _costPerOvernightStay; }
      set { _costPerOvernightStay = value; }
    }

    /*
     * costPerUnplannedCustomer
     */

    [XmlAttribute(AttributeName = "costPerUnplannedCustomer")]
    public double _costPerUnplannedCustomer;

    /// <summary>
    /// Another double attribute with no range check; negative costs pass through unchanged.
    /// </summary>
    [XmlIgnore]
    public double CostPerUnplannedCustomer {
      get { return _costPerUnplannedCustomer; }
      set { _costPerUnplannedCustomer = value; }
    }

    /*
     * maximumNumberOfAllowedOvernightStays
     */

    [XmlAttribute(AttributeName = "maximumNumberOfAllowedOvernightStays")]
    public int _maximumNumberOfAllowedOvernightStays;

    /// <summary>
    /// An int attribute; the class does not compare it with the number of true entries in
    /// OvernightStayPattern.
    /// </summary>
    [XmlIgnore]
    public int MaximumNumberOfAllowedOvernightStays {
      get { return _maximumNumberOfAllowedOvernightStays; }
      set { _maximumNumberOfAllowedOvernightStays = value; }
    }

    /*
     * overnightStayPattern
     */

    [XmlArray(ElementName = "wrappedOvernightStayPattern", IsNullable = true)]
    [XmlArrayItem(ElementName = "Boolean", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public bool[] _overnightStayPattern;

    /// <summary>
    /// {true, false} becomes a wrappedOvernightStayPattern element holding two Boolean items with
    /// the texts true and false. IsNullable on the items is false because a bool cannot be null,
    /// while a null array is written as a nil wrapper.
    /// </summary>
    [XmlIgnore]
    public bool[] OvernightStayPattern {
      get { return _overnightStayPattern; }
      set { _overnightStayPattern = value; }
    }
} // class COvernightParams

} // namespace com.pelrovia.xserver.xtour.wsclient
