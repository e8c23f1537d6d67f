/*
 * A search option whose param is free text, written as the param attribute of NamedSearchOption. A
 * null string leaves the attribute out entirely.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	[System.Xml.Serialization.XmlType(TypeName = "NamedSearchOption", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CNamedSearchOption : CSearchOptionBase
	{

		[System.Xml.Serialization.XmlAttribute(AttributeName = "param")]

		public string _param;
		[System.Xml.Serialization.XmlIgnore]
		public string Param { get => this._param; set => this._param = value; }
	}
}
