/*
 * Carries the street, city, post code and country parts of an address into the address and POI
 * searches. XmlSerializer writes each field as an attribute of the Address element in the xlocate
 * namespace and leaves out any field that is null. The properties are marked XmlIgnore, so each
 * value is written only once, from its field.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	/// <summary>
	/// Address to search for; a null field leaves its attribute out of the request.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "Address", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CAddress : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "country")]
		public string _country;
		[System.Xml.Serialization.XmlAttribute(AttributeName = "postCode")]
		public string _postCode;
		[System.Xml.Serialization.XmlAttribute(AttributeName = "city")]
		public string _city;
		[System.Xml.Serialization.XmlAttribute(AttributeName = "street")]
		public string _street;

		[System.Xml.Serialization.XmlIgnore]
		public string Country { get => this._country; set => this._country = value; }
		[System.Xml.Serialization.XmlIgnore]
		public string PostCode { get => this._postCode; set => this._postCode = value; }
		[System.Xml.Serialization.XmlIgnore]
		public string City { get => this._city; set => this._city = value; }
		[System.Xml.Serialization.XmlIgnore]
		public string Street { get => this._street; set => this._street = value; }
	}
}
