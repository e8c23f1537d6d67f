/*
 * Numbered from 10000 to 10005. XmlSerializer writes member names, so the numbers show only when
 * the enum is cast in code.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xdima.wsclient
{
  [XmlType(TypeName = "ErrorCode", Namespace = "http://xdima.xserver.pelrovia.com")]
  public enum ErrorCode
  {
    LICENSE_ERROR = 10000,
    PROFILESETTINGS_ERROR = 10001,
    MODULE_ERROR = 10002,
    ENGINE_ERROR = 10003,
    REQUIREDPARAMETER_ERROR = 10004,
    INVALIDPARAMETER_ERROR = 10005,
  }
}
