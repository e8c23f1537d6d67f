/*
 * Abstract geometry that carries three optional encodings beside each subclass's concrete shape: a
 * KML element, WKB bytes and WKT text. Its XmlInclude list lets the serializer resolve each
 * concrete geometry through xsi:type.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
	[XmlType(TypeName = "EncodedGeometry", Namespace = "http://common.xserver.pelrovia.com"), XmlInclude(typeof(CLineString)), XmlInclude(typeof(CMultiLineString)), XmlInclude(typeof(CPoint)), XmlInclude(typeof(CPolygon)), XmlInclude(typeof(CGeometryCollection)), XmlInclude(typeof(CLinearRing)), XmlInclude(typeof(CMultiPoint)), XmlInclude(typeof(CMultiPolygon))]
	public abstract class CEncodedGeometry : CEncodedGeometryBase
	{
	  [XmlElement(ElementName = "kml", IsNullable = true)]
	  public CKML _kml;

	  /// <summary>
	  /// DataType base64Binary makes the serializer write the byte array as Base64 text, and a null
	  /// array leaves the attribute out.
	  /// </summary>
	  [XmlAttribute(AttributeName = "wkb", DataType = "base64Binary")]
	  public byte[] _wkb;

	  [XmlAttribute(AttributeName = "wkt")]
	  public string _wkt;

	  [XmlIgnore]
	  public CKML Kml
	  {
		  get
		  {
			return _kml;
		  }
		  set
		  {
			this._kml = value;
		  }
	  }


	  [XmlIgnore]
	  public byte[] Wkb
	  {
		  get
		  {
			return _wkb;
		  }
		  set
		  {
			this._wkb = value;
		  }
	  }


	  [XmlIgnore]
	  public string Wkt
	  {
		  get
		  {
			return _wkt;
		  }
		  set
		  {
			this._wkt = value;
		  }
	  }
	}
}
