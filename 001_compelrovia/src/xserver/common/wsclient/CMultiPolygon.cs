/*
 * Encoded geometry whose shape is a plain multi polygon, written as a nullable multiPolygon
 * element beside the inherited encodings.
 */
namespace com.pelrovia.xserver.common.wsclient
{
	using System.Xml.Serialization;

	[XmlType(TypeName = "MultiPolygon", Namespace = "http://common.xserver.pelrovia.com")]
	public class CMultiPolygon : CEncodedGeometry
	{
	  [XmlElement(ElementName = "multiPolygon", IsNullable = true)]
	  public CPlainMultiPolygon _multiPolygon;

	  [XmlIgnore]
	  public CPlainMultiPolygon MultiPolygon
	  {
		  get
		  {
			return _multiPolygon;
		  }
		  set
		  {
			this._multiPolygon = value;
		  }
	  }

	}

}
