/*
 * Lists the three unscheduled-stop status values, serialized under the named XML type and
 * namespace.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient {
    [XmlType(TypeName="UnscheduledStopStatus", Namespace="http://xtour.xserver.pelrovia.com")]
    public enum UnscheduledStopStatus {
        OutsideOpeningTimes = 0,
        RestrictionViolation = 1,
        OutsideSequenceWindows = 2,
    }
}
