/*
 * Wraps an int array of quantities so it can be nested as one element, as in the current,
 * delivery, pickup and maximum quantities of the tour results.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Quantities")]
public class CQuantities : TransientVO {

    public CQuantities() {
    }

    /*
     * quantities
     */

    [XmlArray(ElementName = "wrappedQuantities", IsNullable = true)]
    [XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public int[] _quantities;

    /// <summary>
    /// Items are written as Int elements in the wrapper-type namespace. IsNullable is false for the
    /// items, which suits int since it cannot be null. The array as a whole may still be null, and
    /// is then written as nil.
    /// </summary>
    [XmlIgnore]
    public int[] Quantities {
      get { return _quantities; }
      set { _quantities = value; }
    }
} // class CQuantities

} // namespace com.pelrovia.xserver.xtour.wsclient
