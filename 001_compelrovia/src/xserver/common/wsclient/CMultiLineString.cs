/*
 * Encoded geometry whose shape is a plain multi line string, written as a nullable multiLineString
 * element beside the inherited kml, wkb and wkt encodings.
 */
namespace com.pelrovia.xserver.common.wsclient
{
	using System.Xml.Serialization;

	[XmlType(TypeName = "MultiLineString", Namespace = "http://common.xserver.pelrovia.com")]
	public class CMultiLineString : CEncodedGeometry
	{
	  [XmlElement(ElementName = "multiLineString", IsNullable = true)]
	  public CPlainMultiLineString _multiLineString;

	  [XmlIgnore]
	  public CPlainMultiLineString MultiLineString
	  {
		  get
		  {
			return _multiLineString;
		  }
		  set
		  {
			this._multiLineString = value;
		  }
	  }

	}

}
