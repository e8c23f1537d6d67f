/*
 * Abstract XML base for regulation sets; it declares no members of its own.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	/// <summary>
	/// XmlInclude registers CDriverRegulations and CDriverRegulationsAUS so the serializer can
	/// write and resolve xsi:type for them. Any further subclass has to be listed here as well
	/// before it can be serialized through a base-typed field.
	/// </summary>
	[ System.Xml.Serialization.XmlType( TypeName = "RegulationsBase", Namespace = "http://xroute.xserver.pelrovia.com" ) ]	[ System.Xml.Serialization.XmlInclude( typeof( CDriverRegulations ) ) ]	[ System.Xml.Serialization.XmlInclude( typeof( CDriverRegulationsAUS ) ) ]
	public abstract class CRegulationsBase : TransientVO {
	} // abstract class CRegulationsBase
} // namespace com.pelrovia.xserver.xroute.wsclient
