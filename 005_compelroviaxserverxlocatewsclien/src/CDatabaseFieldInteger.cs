/*
 * Holds an integer database field value as the value attribute of DatabaseFieldInteger. Because it
 * is an int, it is always written, and it reads as 0 when absent.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	[System.Xml.Serialization.XmlType(TypeName = "DatabaseFieldInteger", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CDatabaseFieldInteger : CDatabaseFieldBase
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "value")]
		public int _value;
		[System.Xml.Serialization.XmlIgnore]
		public int Value { get => this._value; set => this._value = value     ; }
	}
}
