/*
 * A search option whose param is a PoiSearchParameter value, written as the param attribute of
 * PoiSearchOption. This means that type must map to a simple XML value.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	[System.Xml.Serialization.XmlType(TypeName = "PoiSearchOption", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CPoiSearchOption : CSearchOptionBase
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "param")]
		public PoiSearchParameter _param;
		[System.Xml.Serialization.XmlIgnore]
		public PoiSearchParameter Param { get => this._param; set => this._param = value; }
	}
}
