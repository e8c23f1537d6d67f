/*
 * Carries image data in two attributes: raw bytes base64-encoded into rawImage, and a url string.
 * A null value in either field leaves that attribute out of the XML.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient
{
    [XmlType(TypeName="Image", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CImage : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    { 
		
		[XmlAttribute(AttributeName="rawImage", DataType="base64Binary")]
		public byte[] _rawImage;
		
		[XmlAttribute(AttributeName="url")]
		public string _url;
		
		[XmlIgnore]
		public byte[] RawImage {
			get { return _rawImage; } 
			set { _rawImage = value; }
		}

		[XmlIgnore]
		public string Url {
			get { return _url; } 
			set { _url = value; }
		}

    }
}
