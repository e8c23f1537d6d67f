/*
 * Lists this service's error codes, numbered one after another starting at 10000.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// The XmlSerializer writes the member name, so renaming a member changes the text that appears
    /// in the XML.
    /// </summary>
    [XmlType(TypeName="ErrorCode", Namespace="http://xterritory.xserver.pelrovia.com")]
    public enum ErrorCode {
        LICENSE_ERROR = 10000,
        REQUIREDPARAMETER_ERROR = 10001,
        MODULE_ERROR = 10002,
        ENGINE_ERROR = 10003,
        INVALIDPARAMETER_ERROR = 10004,
        INVALIDPROFILE_ERROR = 10005,
    }
}
