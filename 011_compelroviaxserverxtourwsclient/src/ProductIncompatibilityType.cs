/*
 * Holds the single product-incompatibility value, FORBIDDEN, bound for XML serialization to the
 * named type and namespace.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient {
    [XmlType(TypeName="ProductIncompatibilityType", Namespace="http://xtour.xserver.pelrovia.com")]
    public enum ProductIncompatibilityType {
        FORBIDDEN = 0,
    }
}
