namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	/// <summary>
	/// Abstract, so only the included scenarios can appear in the XML.
	/// </summary>
	[ System.Xml.Serialization.XmlType( TypeName = "CENEmissions", Namespace = "http://xroute.xserver.pelrovia.com" ) ]	[ System.Xml.Serialization.XmlInclude( typeof( CAustraliaNGA2011 ) ) ]	[ System.Xml.Serialization.XmlInclude( typeof( CCO2DecreeFrance2011 ) ) ]
	public abstract class CCENEmissions : TransientVO {
	} // abstract class CCENEmissions
} // namespace com.pelrovia.xserver.xroute.wsclient
