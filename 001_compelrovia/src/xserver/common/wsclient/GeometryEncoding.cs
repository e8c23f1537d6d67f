using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GeometryEncoding", Namespace="http://common.xserver.pelrovia.com")]
    public enum GeometryEncoding
    {
        
        /// <remarks/>
        PLAIN,
        
        /// <remarks/>
        WKB,
        
        /// <remarks/>
        WKT,
        
        /// <remarks/>
        KML,
    }
}
