/*
 * Maps the SuggestionResponse XML type for XmlSerializer. The public fields carry the mapping, and
 * the properties are XmlIgnore accessors over them. The error description and code are attributes,
 * and the suggestions are Suggestion items inside a wrappedSuggestionList element.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	[System.Xml.Serialization.XmlType(TypeName = "SuggestionResponse", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CSuggestionResponse : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "errorDescription")]
		public string _errorDescription;
		/// <summary>
		/// Attribute names are matched case-sensitively, so only a lower-case errorcode attribute
		/// fills this field. An errorCode attribute is not mapped here.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName = "errorcode")]
		public int _errorcode;
		[System.Xml.Serialization.XmlArrayItem(ElementName = "Suggestion", Namespace = "http://xlocate.xserver.pelrovia.com", IsNullable = true)]
		[System.Xml.Serialization.XmlArray(ElementName = "wrappedSuggestionList", IsNullable = true)]
		public CSuggestion[] _suggestionList;

		[System.Xml.Serialization.XmlIgnore]
		public string ErrorDescription { get => this._errorDescription; set => this._errorDescription = value; }
		[System.Xml.Serialization.XmlIgnore]
		public int Errorcode { get => this._errorcode; set => this._errorcode = value; }
		[System.Xml.Serialization.XmlIgnore]
		public CSuggestion[] SuggestionList { get => this._suggestionList; set => this._suggestionList = value; }
	}
}
