namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	/// <summary>
	/// A route through the tour's waypoints; it is serialized with all members of CExtendedRoute.
	/// </summary>
	[ System.Xml.Serialization.XmlType( TypeName = "Tour", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CTour : CExtendedRoute {


		public CTour() {
		}
	} // class CTour
} // namespace com.pelrovia.xserver.xroute.wsclient
