/*
 * Plain multi line string as an array of CPlainLineString, written as PlainLineString items inside
 * a nullable wrappedLineStrings element. Each item holds its own wrapped point list.
 */
namespace com.pelrovia.xserver.common.wsclient
{
	using System.Xml.Serialization;

	[XmlType(TypeName = "PlainMultiLineString", Namespace = "http://common.xserver.pelrovia.com")]
	public class CPlainMultiLineString : CPlainGeometryBase
	{
	  [XmlArray(ElementName = "wrappedLineStrings", IsNullable = true), XmlArrayItem(ElementName = "PlainLineString", Namespace = "http://common.xserver.pelrovia.com", IsNullable = true)]
	  public CPlainLineString[] _lineStrings;

	  [XmlIgnore]
	  public CPlainLineString[] LineStrings
	  {
		  get
		  {
			return _lineStrings;
		  }
		  set
		  {
			this._lineStrings = value;
		  }
	  }
	}
}
