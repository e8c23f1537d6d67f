/*
 * Selects one-to-many or one-to-one routing through a profile's RoutingType.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xdima.wsclient
{
  [XmlType(TypeName = "RoutingType", Namespace = "http://xdima.xserver.pelrovia.com")]
  public enum RoutingType
  {
    RT1TON,
    RT1TO1,
  }
}
