/*
 * Defines the two balancing goals with the XML type name and namespace used for serialization.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient {
    [XmlType(TypeName="BalancingGoal", Namespace="http://xtour.xserver.pelrovia.com")]
    public enum BalancingGoal {
        CONSTRUCTION = 0,
        IMPROVEMENT = 1,
    }
}
