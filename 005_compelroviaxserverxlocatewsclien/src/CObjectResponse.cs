/*
 * Maps the ObjectResponse XML type for XmlSerializer. Each public field carries its XML mapping,
 * and each property is an XmlIgnore accessor over the same field. The error code and description
 * are attributes, and the results are ResultObject items inside a wrappedResultList element.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	[System.Xml.Serialization.XmlType(TypeName = "ObjectResponse", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CObjectResponse : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "errorCode")]
		public int _errorCode;
		[System.Xml.Serialization.XmlAttribute(AttributeName = "errorDescription")]
		public string _errorDescription;
		/// <summary>
		/// With IsNullable, a null list is written as a nil wrapper element and null entries as nil
		/// ResultObject elements.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItem(ElementName = "ResultObject", Namespace = "http://xlocate.xserver.pelrovia.com", IsNullable = true)]
		[System.Xml.Serialization.XmlArray(ElementName = "wrappedResultList", IsNullable = true)]
		public CResultObject[] _resultList;

		[System.Xml.Serialization.XmlIgnore]
		public int ErrorCode { get => this._errorCode; set => this._errorCode = value; }
		[System.Xml.Serialization.XmlIgnore]
		public string ErrorDescription { get => this._errorDescription; set => this._errorDescription = value; }
		[System.Xml.Serialization.XmlIgnore]
		public CResultObject[] ResultList { get => this._resultList; set => this._resultList = value; }
	}
}
