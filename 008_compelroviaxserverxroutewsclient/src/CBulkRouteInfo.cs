/*
 * Carries the RouteInfo results of a bulk route call in one array, serialized through the public
 * field.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	/// <summary>
	/// One RouteInfo per waypoint list, in request order.
	/// </summary>
	[ System.Xml.Serialization.XmlType( TypeName = "BulkRouteInfo", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CBulkRouteInfo : TransientVO {
		/// <summary>
		/// IsNullable makes a null array or null entry appear as an xsi:nil element rather than
		/// vanish.
		/// </summary>
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedRouteInfos", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "RouteInfo", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true ) ]	public CRouteInfo[] _routeInfos;


		public CBulkRouteInfo() {
		}

		/// <summary>
		/// XmlIgnore keeps the array from being written a second time under this property's name.
		/// </summary>
		[ System.Xml.Serialization.XmlIgnore ]		public CRouteInfo[] RouteInfos {
			get { return _routeInfos; }
			set { _routeInfos = value; }
		}
	} // class CBulkRouteInfo
} // namespace com.pelrovia.xserver.xroute.wsclient
