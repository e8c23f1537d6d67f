namespace com.pelrovia.xserver.xlocate.wsclient
{
	/// <summary>
	/// Common base of the four option kinds; each kind adds its own "param" attribute, and the value
	/// travels as text whatever the parameter. A base-typed array carries the kinds as xsi:type.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "SearchOptionBase", Namespace = "http://xlocate.xserver.pelrovia.com")]
	[System.Xml.Serialization.XmlInclude(typeof(CSearchOption))]
	[System.Xml.Serialization.XmlInclude(typeof(CPoiSearchOption))]
	[System.Xml.Serialization.XmlInclude(typeof(CReverseSearchOption))]
	[System.Xml.Serialization.XmlInclude(typeof(CNamedSearchOption))]
	public abstract class CSearchOptionBase : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "value")]
		public string _value;
		[System.Xml.Serialization.XmlIgnore]
		public string Value { get => this._value; set => this._value = value; }
	}
}
