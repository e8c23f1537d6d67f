/*
 * A search option whose param is a SearchParameter value, written as the param attribute of
 * SearchOption. That type must map to a simple XML value.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	[System.Xml.Serialization.XmlType(TypeName = "SearchOption", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CSearchOption : CSearchOptionBase
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "param")]
		public SearchParameter _param;
		[System.Xml.Serialization.XmlIgnore]
		public SearchParameter Param { get => this._param; set => this._param = value; }
	}
}
