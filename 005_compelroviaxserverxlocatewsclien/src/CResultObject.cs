/*
 * Maps one ResultObject entry, which holds an address result and a combined-transport result as
 * child elements. Nothing here requires either one to be set or prevents both from being set.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	[System.Xml.Serialization.XmlType(TypeName = "ResultObject", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CResultObject : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
		/// <summary>
		/// IsNullable writes a null reference as a nil element instead of omitting it. The same
		/// holds for combinedTransport.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "address", IsNullable = true)]
		public CResultAddress _address;
		[System.Xml.Serialization.XmlElement(ElementName = "combinedTransport", IsNullable = true)]
		public CResultCombinedTransport _combinedTransport;

		[System.Xml.Serialization.XmlIgnore]
		public CResultAddress Address { get => this._address; set => this._address = value; }
		[System.Xml.Serialization.XmlIgnore]
		public CResultCombinedTransport CombinedTransport { get => this._combinedTransport; set => this._combinedTransport = value; }
	}
}
