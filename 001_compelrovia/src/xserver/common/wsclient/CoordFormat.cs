using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CoordFormat", Namespace="http://common.xserver.pelrovia.com")]
    public enum CoordFormat
    {
        
        /// <remarks/>
        OG_GEODECIMAL,
        
        /// <remarks/>
        PTV_MERCATOR,
        
        /// <remarks/>
        PTV_GEOMINSEC,
        
        /// <remarks/>
        PTV_GEODECIMAL,
        
        /// <remarks/>
        PTV_CONFORM,
        
        /// <remarks/>
        PTV_SUPERCONFORM,
        
        /// <remarks/>
        PTV_SMARTUNITS,
        
        /// <remarks/>
        OG_SRID,
    }
}
