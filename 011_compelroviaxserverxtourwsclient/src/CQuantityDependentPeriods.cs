/*
 * Holds a list of double values, seconds per quantity unit, serialized as a wrapped array of
 * Double elements in the wrapper-type namespace.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "QuantityDependentPeriods")]
public class CQuantityDependentPeriods : TransientVO {

    public CQuantityDependentPeriods() {
    }

    /*
     * secondsPerQuantityUnit
     */

    [XmlArray(ElementName = "wrappedSecondsPerQuantityUnit", IsNullable = true)]
    [XmlArrayItem(ElementName = "Double", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public double[] _secondsPerQuantityUnit;

    /// <summary>
    /// Returns and stores the array reference directly. An empty array gives an empty wrapper
    /// element, while null gives a nil one because IsNullable is set on the XmlArray.
    /// </summary>
    [XmlIgnore]
    public double[] SecondsPerQuantityUnit {
      get { return _secondsPerQuantityUnit; }
      set { _secondsPerQuantityUnit = value; }
    }
} // class CQuantityDependentPeriods

} // namespace com.pelrovia.xserver.xtour.wsclient
