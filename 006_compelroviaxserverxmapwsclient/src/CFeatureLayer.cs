/*
 * Adds to CLayer one serialized objectInfos attribute, an ObjectInfoType enum that is written by
 * member name and left at NONE until set.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient
{
    [XmlType(TypeName="FeatureLayer", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CFeatureLayer : CLayer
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
