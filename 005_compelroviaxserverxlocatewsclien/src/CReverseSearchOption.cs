/*
 * A search option whose param is a ReverseSearchParameter value, written as the param attribute of
 * ReverseSearchOption. That type must therefore map to a simple XML value.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	[System.Xml.Serialization.XmlType(TypeName = "ReverseSearchOption", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CReverseSearchOption : CSearchOptionBase
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "param")]
		public ReverseSearchParameter _param;
		[System.Xml.Serialization.XmlIgnore]
		public ReverseSearchParameter Param { get => this._param; set => this._param = value; }
	}
}
