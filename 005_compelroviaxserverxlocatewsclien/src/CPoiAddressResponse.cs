/*
 * Maps the PoiAddressResponse XML type for XmlSerializer. The public fields define the XML shape,
 * and the properties are XmlIgnore accessors over them, so each value is written only once. The
 * error code and description are attributes, and the results are PoiResultAddress items inside a
 * wrappedResultList element.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	[System.Xml.Serialization.XmlType(TypeName = "PoiAddressResponse", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CPoiAddressResponse : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "errorCode")]
		public int _errorCode;
		[System.Xml.Serialization.XmlAttribute(AttributeName = "errorDescription")]
		public string _errorDescription;
		/// <summary>
		/// IsNullable writes a null list as a nil wrapper element and null entries as nil items,
		/// rather than omitting them.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItem(ElementName = "PoiResultAddress", Namespace = "http://xlocate.xserver.pelrovia.com", IsNullable = true)]
		[System.Xml.Serialization.XmlArray(ElementName = "wrappedResultList", IsNullable = true)]
		public CPoiResultAddress[] _resultList;

		[System.Xml.Serialization.XmlIgnore]
		public int ErrorCode { get => this._errorCode; set => this._errorCode = value; }
		[System.Xml.Serialization.XmlIgnore]
		public string ErrorDescription { get => this._errorDescription; set => this._errorDescription = value; }
		[System.Xml.Serialization.XmlIgnore]
		public CPoiResultAddress[] ResultList { get => this._resultList; set => this._resultList = value; }
	}
}
