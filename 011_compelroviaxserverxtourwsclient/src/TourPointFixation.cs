/*
 * Lists the five tour point fixation values, from NONE (0) to DISABLED (4), serialized as the
 * named XML type.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient {
    [XmlType(TypeName="TourPointFixation", Namespace="http://xtour.xserver.pelrovia.com")]
    public enum TourPointFixation {
        NONE = 0,
        LAST = 1,
        FIRST = 2,
        LAST_FIRST = 3,
        DISABLED = 4,
    }
}
