/*
 * Error codes for invalid request geometries and failed conversions, with fixed numeric values.
 * The type attribute places it in the common XML namespace, where XmlSerializer writes members by
 * name.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ErrorCode", Namespace="http://common.xserver.pelrovia.com")]
    public enum ErrorCode
    {
        
        /// <remarks/>
        REQUEST_INVALID_WKT = 10,
        
        /// <remarks/>
        REQUEST_INVALID_WKB = 11,
        
        /// <remarks/>
        REQUEST_INVALID_KML = 12,

        KML_PLACEMARK_NOT_FOUND = 13,

        CONVERT_GEOMETRY_OBJECT = 20,
        
        /// <remarks/>
        CONVERT_COORDINATE_FORMAT = 21,

        GEOMETRY_ENCODING = 22
    }
}
