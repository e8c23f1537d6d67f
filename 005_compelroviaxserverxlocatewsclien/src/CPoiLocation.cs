/*
 * Wraps one Location for the POI searches by location. Because IsNullable is set, a null Location
 * is sent as a location element marked xsi:nil rather than being left out.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	/// <summary>
	/// Location around which points of interest are searched.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "PoiLocation", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CPoiLocation : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
		[System.Xml.Serialization.XmlElement(ElementName = "location", IsNullable = true)]
		public CLocation _location;
		[System.Xml.Serialization.XmlIgnore]
		public CLocation Location { get => this._location; set => this._location = value; }
	}
}
