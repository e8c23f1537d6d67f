/*
 * Extends CStaticLayer with a drawPosition attribute from DrawPositions; an unset value is
 * BELOWROUTE, the member equal to 0.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient
{
    [XmlType(TypeName="StaticRasterLayer", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CStaticRasterLayer : CStaticLayer
    { 
		
		[XmlAttribute(AttributeName="drawPosition")]
		public DrawPositions _drawPosition;
		
		[XmlIgnore]
		public DrawPositions DrawPosition {
			get { return _drawPosition; } 
			set { _drawPosition = value; }
		}

    }
}
