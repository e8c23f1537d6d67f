/*
 * Encoded geometry whose shape is a plain geometry collection, written as a nullable
 * geometryCollection element beside the inherited kml, wkb and wkt encodings.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
	[XmlType(TypeName = "GeometryCollection", Namespace = "http://common.xserver.pelrovia.com")]
	public class CGeometryCollection : CEncodedGeometry
	{
	  [XmlElement(ElementName = "geometryCollection", IsNullable = true)]
	  public CPlainGeometryCollection _geometryCollection;

	  [XmlIgnore]
	  public CPlainGeometryCollection GeometryCollection
	  {
		  get
		  {
			return _geometryCollection;
		  }
		  set
		  {
			this._geometryCollection = value;
		  }
	  }

	}
}
