/*
 * Three modes, written to XML by member name.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xdima.wsclient
{
  [XmlType(TypeName = "DistPeriodMode", Namespace = "http://xdima.xserver.pelrovia.com")]
  public enum DistPeriodMode
  {
    ROAD,
    GEOMETRIC,
    REFPOINT,
  }
}
