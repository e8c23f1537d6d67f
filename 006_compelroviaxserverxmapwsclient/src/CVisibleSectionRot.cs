/*
 * Adds a rotation angle and four corner points to CVisibleSection. It can be written in place of
 * its base only because the base type lists it with XmlInclude. Each corner is a separate nillable
 * CPoint element, and the properties only wrap the fields.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient
{
    [XmlType(TypeName="VisibleSectionRot", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CVisibleSectionRot : CVisibleSection
    { 
		
		/// <summary>
		/// The angle is an int, so an unset angle sends 0.
		/// </summary>
		[XmlAttribute(AttributeName="angle")]
		public int _angle;
		
		/// <summary>
		/// The four corners, the angle and the inherited box and center are set independently, so
		/// keeping them consistent is up to the code that fills them.
		/// </summary>
		[XmlElement(ElementName="leftBottom", IsNullable=true)]
		public com.pelrovia.xserver.common.wsclient.CPoint _leftBottom;
		
		[XmlElement(ElementName="leftTop", IsNullable=true)]
		public com.pelrovia.xserver.common.wsclient.CPoint _leftTop;
		
		[XmlElement(ElementName="rightBottom", IsNullable=true)]
		public com.pelrovia.xserver.common.wsclient.CPoint _rightBottom;
		
		[XmlElement(ElementName="rightTop", IsNullable=true)]
		public com.pelrovia.xserver.common.wsclient.CPoint _rightTop;
		
		[XmlIgnore]
		public int Angle {
			get { return _angle; } 
			set { _angle = value; }
		}

		[XmlIgnore]
		public com.pelrovia.xserver.common.wsclient.CPoint LeftBottom {
			get { return _leftBottom; } 
			set { _leftBottom = value; }
		}

		[XmlIgnore]
		public com.pelrovia.xserver.common.wsclient.CPoint LeftTop {
			get { return _leftTop; } 
			set { _leftTop = value; }
		}

		[XmlIgnore]
		public com.pelrovia.xserver.common.wsclient.CPoint RightBottom {
			get { return _rightBottom; } 
			set { _rightBottom = value; }
		}

		[XmlIgnore]
		public com.pelrovia.xserver.common.wsclient.CPoint RightTop {
			get { return _rightTop; } 
			set { _rightTop = value; }
		}

    }
}
