namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	/// <summary>
	/// A route with the extended result lists; it is serialized with all members of CRoute.
	/// </summary>
	[ System.Xml.Serialization.XmlType( TypeName = "ExtendedRoute", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CExtendedRoute : CRoute {


		public CExtendedRoute() {
		}
	} // class CExtendedRoute
} // namespace com.pelrovia.xserver.xroute.wsclient
