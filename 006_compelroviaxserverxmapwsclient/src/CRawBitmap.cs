/*
 * Extends CBasicBitmap with bitmap bytes that are sent base64-encoded in the rawBitmap attribute;
 * a null array leaves the attribute out.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient
{
    [XmlType(TypeName="RawBitmap", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CRawBitmap : CBasicBitmap
    { 
		
		[XmlAttribute(AttributeName="rawBitmap", DataType="base64Binary")]
		public byte[] _rawBitmap;
		
		[XmlIgnore]
		public byte[] RawBitmap {
			get { return _rawBitmap; } 
			set { _rawBitmap = value; }
		}

    }
}
