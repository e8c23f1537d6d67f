/*
 * Lists the service's five error codes with fixed numbers from 10000 to 10004; the XML carries the
 * member names, not the numbers.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xload.wsclient {
    
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ErrorCode", Namespace="http://xload.xserver.pelrovia.com")]
  public enum ErrorCode {

    LICENSE_ERROR = 10000,

    REQUIREDPARAMETER_ERROR = 10001,

    INVALIDPARAMETER_ERROR = 10002,

    MODULE_ERROR = 10003,

    ENGINE_ERROR = 10004,
  }
}
