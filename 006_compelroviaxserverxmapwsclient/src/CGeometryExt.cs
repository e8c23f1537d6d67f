/*
 * Adds to CGeometry a single string written as the geometryString attribute; a null string leaves
 * the attribute out, and the property only wraps the field.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient
{
    [XmlType(TypeName="GeometryExt", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CGeometryExt : CGeometry
    { 
		
		[XmlAttribute(AttributeName="geometryString")]
		public string _geometryString;
		
		[XmlIgnore]
		public string GeometryString {
			get { return _geometryString; } 
			set { _geometryString = value; }
		}

    }
}
