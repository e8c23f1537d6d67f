/*
 * Maps the CombinedTransportResponse XML type for XmlSerializer. The public fields hold the XML
 * mapping, and the properties are XmlIgnore views of those same fields. The error code and
 * description are attributes, and the results are ResultCombinedTransport items inside a
 * wrappedResultList element.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	[System.Xml.Serialization.XmlType(TypeName = "CombinedTransportResponse", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CCombinedTransportResponse : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "errorCode")]
		public int _errorCode;
		[System.Xml.Serialization.XmlAttribute(AttributeName = "errorDescription")]
		public string _errorDescription;
		/// <summary>
		/// The XmlArray and XmlArrayItem attributes here are listed in the opposite order to the
		/// sibling responses, and that order does not change the mapping. A null list is written as
		/// a nil wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlArray(ElementName = "wrappedResultList", IsNullable = true)]
		[System.Xml.Serialization.XmlArrayItem(ElementName = "ResultCombinedTransport", Namespace = "http://xlocate.xserver.pelrovia.com", IsNullable = true)]
		public CResultCombinedTransport[] _resultList;

		[System.Xml.Serialization.XmlIgnore]
		public int ErrorCode { get => this._errorCode; set => this._errorCode = value; }
		[System.Xml.Serialization.XmlIgnore]
		public string ErrorDescription { get => this._errorDescription; set => this._errorDescription = value; }
		[System.Xml.Serialization.XmlIgnore]
		public CResultCombinedTransport[] ResultList { get => this._resultList; set => this._resultList = value; }
	}
}
