/*
 * Holds two nullable arrays, one of geometries and one of geometry options, which the XML
 * serializer writes as wrapped lists in the xmap namespace. The XmlIgnore properties only pass
 * through to the public fields, so each array is written once.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient
{
    [XmlType(TypeName="Geometries", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CGeometries : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    { 
		
		/// <summary>
		/// A null array is written as a nil wrappedGeometries element rather than left out, and
		/// null entries keep their position as nil Geometry items.
		/// </summary>
		[XmlArray(ElementName="wrappedGeometries", IsNullable=true)]
		[XmlArrayItem(ElementName="Geometry", Namespace="http://xmap.xserver.pelrovia.com", IsNullable=true)]
		public CGeometry[] _geometries;
		
		[XmlArray(ElementName="wrappedOptions", IsNullable=true)]
		[XmlArrayItem(ElementName="GeometryOption", Namespace="http://xmap.xserver.pelrovia.com", IsNullable=true)]
		public CGeometryOption[] _options;
		
		[XmlIgnore]
		public CGeometry[] Geometries {
			get { return _geometries; } 
			set { _geometries = value; }
		}

		[XmlIgnore]
		public CGeometryOption[] Options {
			get { return _options; } 
			set { _options = value; }
		}

    }
}
