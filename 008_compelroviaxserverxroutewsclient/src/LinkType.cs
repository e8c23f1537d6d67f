using System.Xml.Serialization;

namespace com.pelrovia.xserver.xroute.wsclient
{
  /// <summary>
  /// How a waypoint is linked to the road network. Sent as member names, so these must match the
  /// service's link types exactly.
  /// </summary>
  [XmlType(TypeName = "LinkType", Namespace = "http://xroute.xserver.pelrovia.com")]
  public enum LinkType
  {
    ROUTABLE_ROAD_TERMINAL,
    MOTORWAY,
  }
}
