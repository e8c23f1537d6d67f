/*
 * Holds the geometry attached to a CLayerObject in two forms: a pixelGeometry of type
 * CPlainGeometryBase and a refGeometry of type CEncodedGeometry. Each is a nillable element, so an
 * unset form is sent as xsi:nil rather than dropped.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient
{
    [XmlType(TypeName="ObjectGeometry", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CObjectGeometry : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    { 
		
		[XmlElement(ElementName="pixelGeometry", IsNullable=true)]
		public com.pelrovia.xserver.common.wsclient.CPlainGeometryBase _pixelGeometry;
		
		[XmlElement(ElementName="refGeometry", IsNullable=true)]
		public com.pelrovia.xserver.common.wsclient.CEncodedGeometry _refGeometry;
		
		[XmlIgnore]
		public com.pelrovia.xserver.common.wsclient.CPlainGeometryBase PixelGeometry {
			get { return _pixelGeometry; } 
			set { _pixelGeometry = value; }
		}

		[XmlIgnore]
		public com.pelrovia.xserver.common.wsclient.CEncodedGeometry RefGeometry {
			get { return _refGeometry; } 
			set { _refGeometry = value; }
		}

    }
}
