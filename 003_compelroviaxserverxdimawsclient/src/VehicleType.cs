/*
 * Car or truck, chosen through a profile's VehicleType.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xdima.wsclient
{
  [XmlType(TypeName = "VehicleType", Namespace = "http://xdima.xserver.pelrovia.com")]
  public enum VehicleType
  {
    VTCAR,
    VTTRUCK,
  }
}
