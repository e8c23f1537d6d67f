/*
 * Encoded geometry that wraps one plain point in a nullable point element. CBoundingBox uses this
 * type for both of its corners.
 */
namespace com.pelrovia.xserver.common.wsclient
{
	using System.Xml.Serialization;

	[XmlType(TypeName = "Point", Namespace = "http://common.xserver.pelrovia.com")]
	public class CPoint : CEncodedGeometry
	{
	  [XmlElement(ElementName = "point", IsNullable = true)]
	  public CPlainPoint _point;

	  [XmlIgnore]
	  public CPlainPoint Point
	  {
		  get
		  {
			return _point;
		  }
		  set
		  {
			this._point = value;
		  }
	  }

	}

}
