/*
 * Plain line string as an ordered point array, written as PlainPoint items inside a nullable
 * wrappedPoints element. A null array becomes a nil wrapper, and null items become nil PlainPoint
 * elements.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
	[XmlType(TypeName = "PlainLineString", Namespace = "http://common.xserver.pelrovia.com")]
	public class CPlainLineString : CPlainGeometryBase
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
