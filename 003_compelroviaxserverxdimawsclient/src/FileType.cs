/*
 * Binary data in little- or big-endian byte order, or ASCII text.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xdima.wsclient
{
  [XmlType(TypeName = "FileType", Namespace = "http://xdima.xserver.pelrovia.com")]
  public enum FileType
  {
    BINARY_LITTLE_ENDIAN,
    BINARY_BIG_ENDIAN,
    TEXT_ASCII,
  }
}
