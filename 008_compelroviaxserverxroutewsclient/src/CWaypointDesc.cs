/*
 * Describes a waypoint as the WaypointDesc XML type: a coordinate array and a link type, each
 * field carrying the mapping behind a forwarding property.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	/// <summary>
	/// A point of the route: its coordinates and how it is linked to the road network.
	/// </summary>
	[ System.Xml.Serialization.XmlType( TypeName = "WaypointDesc", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CWaypointDesc : TransientVO {
		/// <summary>
		/// Coordinates are written as Point elements of the common namespace inside wrappedCoords.
		/// A null array or a null entry becomes a nil element.
		/// </summary>
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedCoords", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "Point", Namespace = "http://common.xserver.pelrovia.com", IsNullable = true ) ]	public CPoint[] _coords;
		/// <summary>
		/// The enum is written as its member name, such as MOTORWAY. If it is never set, it holds
		/// 0, which is ROUTABLE_ROAD_TERMINAL.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "linkType" ) ]	public LinkType _linkType;


		public CWaypointDesc() {
		}

		[ System.Xml.Serialization.XmlIgnore ]		public CPoint[] Coords {
			get { return _coords; }
			set { _coords = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public LinkType LinkType {
			get { return _linkType; }
			set { _linkType = value; }
		}
	} // class CWaypointDesc
} // namespace com.pelrovia.xserver.xroute.wsclient
