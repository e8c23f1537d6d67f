/*
 * Plain multi point as an unordered-by-meaning point array, written as PlainPoint items inside a
 * nullable wrappedPoints element, with nil for null entries.
 */
namespace com.pelrovia.xserver.common.wsclient
{
	using System.Xml.Serialization;

	[XmlType(TypeName = "PlainMultiPoint", Namespace = "http://common.xserver.pelrovia.com")]
	public class CPlainMultiPoint : CPlainGeometryBase
	{
	  [XmlArray(ElementName = "wrappedPoints", IsNullable = true), XmlArrayItem(ElementName = "PlainPoint", Namespace = "http://common.xserver.pelrovia.com", IsNullable = true)]
	  public CPlainPoint[] _points;

	  [XmlIgnore]
	  public CPlainPoint[] Points
	  {
		  get
		  {
			return _points;
		  }
		  set
		  {
			this._points = value;
		  }
	  }

	}

}
