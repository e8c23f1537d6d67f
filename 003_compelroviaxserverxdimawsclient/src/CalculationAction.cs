/*
 * Names the two calculation actions, which are serialized by member name.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xdima.wsclient
{
  [XmlType(TypeName = "CalculationAction", Namespace = "http://xdima.xserver.pelrovia.com")]
  public enum CalculationAction
  {
    LINKLOCATIONS,
    ROUTING,
  }
}
