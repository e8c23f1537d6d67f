/*
 * Holds a binary database field value as the value attribute of DatabaseFieldBlob. The
 * base64Binary DataType makes XmlSerializer write the bytes as base64 text.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	[System.Xml.Serialization.XmlType(TypeName = "DatabaseFieldBlob", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CDatabaseFieldBlob : CDatabaseFieldBase
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "value", DataType = "base64Binary")]
		public byte[] _value;
		[System.Xml.Serialization.XmlIgnore]
		public byte[] Value { get => this._value; set => this._value = value; }
	}
}
