namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	/// <summary>
	/// One entry per location, in request order; a location beyond the horizon has a nil entry.
	/// </summary>
	[ System.Xml.Serialization.XmlType( TypeName = "Reach", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CReach : TransientVO {
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedReachInfo", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "RouteInfo", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true ) ]	public CRouteInfo[] _reachInfo;


		public CReach() {
		}

		[ System.Xml.Serialization.XmlIgnore ]		public CRouteInfo[] ReachInfo {
			get { return _reachInfo; }
			set { _reachInfo = value; }
		}
	} // class CReach
} // namespace com.pelrovia.xserver.xroute.wsclient
