/*
 * Wraps an array of CQuantities, written inside a wrappedCapacities element with one Quantities
 * element per entry. Because both levels are IsNullable, a null array or null entry is serialized
 * as xsi:nil, and the property returns the stored array without copying it.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Capacities")]
public class CCapacities : TransientVO {

    public CCapacities() {
    }

    /*
     * capacities
     */

    [XmlArray(ElementName = "wrappedCapacities", IsNullable = true)]
    [XmlArrayItem(ElementName = "Quantities", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CQuantities[] _capacities;

    [XmlIgnore]
    public CQuantities[] Capacities {
      get { return _capacities; }
      set { _capacities = value; }
    }
} // class CCapacities

} // namespace com.pelrovia.xserver.xtour.wsclient
