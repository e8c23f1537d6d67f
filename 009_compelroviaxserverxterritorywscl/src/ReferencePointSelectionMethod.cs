/*
 * Offers two choices, DIRECT_DISTANCE and ROUTING; CApproximateByReferenceMatrix starts with
 * DIRECT_DISTANCE.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xterritory.wsclient {
    [XmlType(TypeName="ReferencePointSelectionMethod", Namespace="http://xterritory.xserver.pelrovia.com")]
    public enum ReferencePointSelectionMethod {
        DIRECT_DISTANCE = 0,
        ROUTING = 1,
    }
}
