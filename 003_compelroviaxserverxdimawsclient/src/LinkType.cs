/*
 * The values for a profile's LinkType, serialized by member name.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xdima.wsclient
{
  [XmlType(TypeName = "LinkType", Namespace = "http://xdima.xserver.pelrovia.com")]
  public enum LinkType
  {
    LTSEGMENT,
    LTNODE,
    LTMAINNODE,
  }
}
