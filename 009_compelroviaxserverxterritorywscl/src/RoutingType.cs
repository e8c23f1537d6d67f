/*
 * Names the routing kind reported in CDistanceMatrixSummary; CONVENTIONAL, numbered 0, is what an
 * unset field holds.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xterritory.wsclient {
    [XmlType(TypeName="RoutingType", Namespace="http://xterritory.xserver.pelrovia.com")]
    public enum RoutingType {
        CONVENTIONAL = 0,
        HIGH_PERFORMANCE_ROUTING_NETWORK = 1,
    }
}
