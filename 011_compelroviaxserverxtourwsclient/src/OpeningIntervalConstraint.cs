/*
 * Lists the two opening-interval constraint values, bound for XML serialization to the named type
 * and namespace.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient {
    [XmlType(TypeName="OpeningIntervalConstraint", Namespace="http://xtour.xserver.pelrovia.com")]
    public enum OpeningIntervalConstraint {
        DISABLED = 0,
        HARD = 1,
    }
}
