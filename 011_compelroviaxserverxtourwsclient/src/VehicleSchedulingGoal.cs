/*
 * Lists the two vehicle scheduling goals, tour count and tour distance, serialized as the named
 * XML type.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient {
    [XmlType(TypeName="VehicleSchedulingGoal", Namespace="http://xtour.xserver.pelrovia.com")]
    public enum VehicleSchedulingGoal {
        TOUR_COUNT = 0,
        TOUR_DISTANCE = 1,
    }
}
