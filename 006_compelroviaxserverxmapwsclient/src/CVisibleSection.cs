/*
 * Describes a visible map area by a bounding box, a center point and an int scale. The XmlInclude
 * lets a CVisibleSectionRot appear wherever a CVisibleSection is declared, and the serializer
 * marks it with xsi:type so its extra fields survive a round trip.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient
{
    [XmlType(TypeName="VisibleSection", Namespace="http://xmap.xserver.pelrovia.com")]
    [XmlInclude(typeof(CVisibleSectionRot))]
    public class CVisibleSection : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    { 
		
		[XmlElement(ElementName="boundingBox", IsNullable=true)]
		public com.pelrovia.xserver.common.wsclient.CBoundingBox _boundingBox;
		
		[XmlElement(ElementName="center", IsNullable=true)]
		public com.pelrovia.xserver.common.wsclient.CPoint _center;
		
		/// <summary>
		/// The scale is an int attribute, so a section whose scale was never set sends 0.
		/// </summary>
		[XmlAttribute(AttributeName="scale")]
		public int _scale;
		
		[XmlIgnore]
		public com.pelrovia.xserver.common.wsclient.CBoundingBox BoundingBox {
			get { return _boundingBox; } 
			set { _boundingBox = value; }
		}

		[XmlIgnore]
		public com.pelrovia.xserver.common.wsclient.CPoint Center {
			get { return _center; } 
			set { _center = value; }
		}

		[XmlIgnore]
		public int Scale {
			get { return _scale; } 
			set { _scale = value; }
		}

    }
}
