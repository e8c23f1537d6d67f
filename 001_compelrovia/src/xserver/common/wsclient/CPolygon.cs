/*
 * Encoded geometry that wraps one plain polygon in a nullable polygon element beside the inherited
 * encodings.
 */
namespace com.pelrovia.xserver.common.wsclient
{
	using System.Xml.Serialization;

	[XmlType(TypeName = "Polygon", Namespace = "http://common.xserver.pelrovia.com")]
	public class CPolygon : CEncodedGeometry
	{
	  [XmlElement(ElementName = "polygon", IsNullable = true)]
	  public CPlainPolygon _polygon;

	  [XmlIgnore]
	  public CPlainPolygon Polygon
	  {
		  get
		  {
			return _polygon;
		  }
		  set
		  {
			this._polygon = value;
		  }
	  }

	}

}
