namespace com.pelrovia.xserver.xlocate.wsclient
{
	/// <summary>
	/// A point of interest found: its name and its address.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "PoiResultAddress", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CPoiResultAddress : CResultAddress
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "name")]
		public string _name;
		[System.Xml.Serialization.XmlIgnore]
		public string Name { get => this._name; set => this._name = value; }
	}
}
