/*
 * Extends CMapSection with an int angle attribute; a section whose angle was never set sends 0.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient
{
    [XmlType(TypeName="MapSectionRot", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CMapSectionRot : CMapSection
    { 
		
		[XmlAttribute(AttributeName="angle")]
		public int _angle;
		
		[XmlIgnore]
		public int Angle {
			get { return _angle; } 
			set { _angle = value; }
		}

    }
}
