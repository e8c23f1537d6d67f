/*
 * Maps one Suggestion entry. Its text travels as the text attribute, and any extra data travels as
 * AdditionalField items inside a wrappedAdditionalFields element.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	[System.Xml.Serialization.XmlType(TypeName = "Suggestion", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CSuggestion : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
		/// <summary>
		/// Because of IsNullable, a null array is written as a nil wrapper element, and null
		/// entries are written as nil AdditionalField elements.
		/// </summary>
		[System.Xml.Serialization.XmlArray(ElementName = "wrappedAdditionalFields", IsNullable = true)]
		[System.Xml.Serialization.XmlArrayItem(ElementName = "AdditionalField", Namespace = "http://xlocate.xserver.pelrovia.com", IsNullable = true)]
		public CAdditionalField[] _additionalFields;
		[System.Xml.Serialization.XmlAttribute(AttributeName = "text")]
		public string _text;

		[System.Xml.Serialization.XmlIgnore]
		public CAdditionalField[] AdditionalFields { get => this._additionalFields; set => this._additionalFields = value; }
		[System.Xml.Serialization.XmlIgnore]
		public string Text { get => this._text; set => this._text = value; }
	}
}
