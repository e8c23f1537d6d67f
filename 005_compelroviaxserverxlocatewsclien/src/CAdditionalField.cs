namespace com.pelrovia.xserver.xlocate.wsclient
{
	/// <summary>
	/// One requested extra field of a result, as text.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "AdditionalField", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CAdditionalField : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "value")]
		public string _value;
		[System.Xml.Serialization.XmlIgnore]
		public string Value { get => this._value; set => this._value = value; }
	}
}
