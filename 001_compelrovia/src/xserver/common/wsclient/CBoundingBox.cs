/*
 * Serializable bounding box given by two CPoint corners, leftTop and rightBottom, each written as
 * a nullable element. The public fields carry the XML mapping, and the matching properties are
 * marked XmlIgnore so each value is serialized only once.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
	using TransientVO = com.pelrovia.jabba.clientbase.wsclient.TransientVO;

	[XmlType(TypeName = "BoundingBox", Namespace = "http://common.xserver.pelrovia.com")]
	public class CBoundingBox : TransientVO
	{
	  [XmlElement(ElementName = "leftTop", IsNullable = true)]
	  public CPoint _leftTop;

	  [XmlElement(ElementName = "rightBottom", IsNullable = true)]
	  public CPoint _rightBottom;

	  [XmlIgnore]
	  public CPoint LeftTop
	  {
		  get
		  {
			return _leftTop;
		  }
		  set
		  {
			this._leftTop = value;
		  }
	  }


	  [XmlIgnore]
	  public CPoint RightBottom
	  {
		  get
		  {
			return _rightBottom;
		  }
		  set
		  {
			this._rightBottom = value;
		  }
	  }

	}
}
