/*
 * Carries two integer totals of a route, distance and time, as attributes of the RouteInfo XML
 * type, each behind a forwarding property.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	/// <summary>
	/// distance in metres and time in seconds of a whole route.
	/// </summary>
	[ System.Xml.Serialization.XmlType( TypeName = "RouteInfo", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CRouteInfo : TransientVO {
		/// <summary>
		/// Value-type attributes are always written here, so an unset distance or time goes out as
		/// 0.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "distance" ) ]	public int _distance;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "time" ) ]	public int _time;


		public CRouteInfo() {
		}

		/// <summary>
		/// Each property is XmlIgnore, so its value is serialized only once, through its field.
		/// </summary>
		[ System.Xml.Serialization.XmlIgnore ]		public int Distance {
			get { return _distance; }
			set { _distance = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public int Time {
			get { return _time; }
			set { _time = value; }
		}
	} // class CRouteInfo
} // namespace com.pelrovia.xserver.xroute.wsclient
