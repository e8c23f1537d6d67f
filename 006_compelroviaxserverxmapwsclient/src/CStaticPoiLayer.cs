/*
 * Extends CStaticLayer with one objectInfos attribute, an ObjectInfoType enum written by name,
 * which holds NONE, its 0 member, until set.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient
{
    [XmlType(TypeName="StaticPoiLayer", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CStaticPoiLayer : CStaticLayer
    { 
		
		[XmlAttribute(AttributeName="objectInfos")]
		public ObjectInfoType _objectInfos;
		
		[XmlIgnore]
		public ObjectInfoType ObjectInfos {
			get { return _objectInfos; } 
			set { _objectInfos = value; }
		}

    }
}
