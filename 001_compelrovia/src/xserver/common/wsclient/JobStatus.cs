/*
 * Lists the states a server job can report, serialized by name in the common XML namespace;
 * DELETED and UNKNOWN follow the running and finished states.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="JobStatus", Namespace="http://common.xserver.pelrovia.com")]
    public enum JobStatus
    {
        
        /// <remarks/>
        QUEUING,
        
        /// <remarks/>
        RUNNING,
        
        /// <remarks/>
        STOPPING,
        
        /// <remarks/>
        SUCCEEDED,
        
        /// <remarks/>
        FAILED,
        
        DELETED,

        UNKNOWN
    }
}
