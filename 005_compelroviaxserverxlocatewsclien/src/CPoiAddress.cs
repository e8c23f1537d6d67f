/*
 * Wraps one Address for the POI searches by address. Because IsNullable is set, a null Address is
 * written as an address element marked xsi:nil instead of being left out.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	/// <summary>
	/// Address around which points of interest are searched.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "PoiAddress", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CPoiAddress : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
		[System.Xml.Serialization.XmlElement(ElementName = "address", IsNullable = true)]
		public CAddress _address;
		[System.Xml.Serialization.XmlIgnore]
		public CAddress Address { get => this._address; set => this._address = value; }
	}
}
