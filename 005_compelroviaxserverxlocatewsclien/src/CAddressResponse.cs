/*
 * Maps the AddressResponse XML type for XmlSerializer. The underscored public fields carry the
 * mapping, and each property reads and writes the same field but is marked XmlIgnore, so no value
 * is written twice. The error code and description travel as attributes, and the results travel as
 * ResultAddress items inside a wrappedResultList element.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	[System.Xml.Serialization.XmlType(TypeName = "AddressResponse", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CAddressResponse : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "errorCode")]
		public int _errorCode;
		[System.Xml.Serialization.XmlAttribute(AttributeName = "errorDescription")]
		public string _errorDescription;
		/// <summary>
		/// Because of IsNullable, a null array is written as a nil wrappedResultList element rather
		/// than left out, and null entries become nil ResultAddress elements.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItem(ElementName = "ResultAddress", Namespace = "http://xlocate.xserver.pelrovia.com", IsNullable = true)]
		[System.Xml.Serialization.XmlArray(ElementName = "wrappedResultList", IsNullable = true)]
		public CResultAddress[] _resultList;

		[System.Xml.Serialization.XmlIgnore]
		public int ErrorCode { get => this._errorCode; set => this._errorCode = value; }
		[System.Xml.Serialization.XmlIgnore]
		public string ErrorDescription { get => this._errorDescription; set => this._errorDescription = value; }
		[System.Xml.Serialization.XmlIgnore]
		public CResultAddress[] ResultList { get => this._resultList; set => this._resultList = value; }
	}
}
