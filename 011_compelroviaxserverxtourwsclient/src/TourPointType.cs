/*
 * Distinguishes depots from transport points, serialized as the named XML type in the xtour
 * namespace.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient {
    [XmlType(TypeName="TourPointType", Namespace="http://xtour.xserver.pelrovia.com")]
    public enum TourPointType {
        Depot = 0,
        TransportPoint = 1,
    }
}
