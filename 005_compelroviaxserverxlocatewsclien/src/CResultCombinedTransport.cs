/*
 * Receives one combined-transport terminal. Its name comes from the name attribute and its point
 * from a coordinates element. A missing name leaves Name null.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	/// <summary>
	/// A combined-transport terminal found near the searched location.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "ResultCombinedTransport", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CResultCombinedTransport : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "name")]
		public string _name;
		/// <summary>
		/// A missing or nil coordinates element leaves Coordinates null, so callers must check it
		/// first.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "coordinates", IsNullable = true)]
		public com.pelrovia.xserver.common.wsclient.CPoint _coordinates;

		[System.Xml.Serialization.XmlIgnore]
		public string Name { get => this._name; set => this._name = value; }
		[System.Xml.Serialization.XmlIgnore]
		public com.pelrovia.xserver.common.wsclient.CPoint Coordinates { get => this._coordinates; set => this._coordinates = value; }
	}
}
