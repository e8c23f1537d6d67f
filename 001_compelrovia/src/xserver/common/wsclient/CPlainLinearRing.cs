/*
 * Plain linear ring stored as a point array in the same wrappedPoints layout as CPlainLineString,
 * keeping the points in the order they are given.
 */
namespace com.pelrovia.xserver.common.wsclient
{
	using System.Xml.Serialization;

	[XmlType(TypeName = "PlainLinearRing", Namespace = "http://common.xserver.pelrovia.com")]
	public class CPlainLinearRing : CPlainGeometryBase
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
