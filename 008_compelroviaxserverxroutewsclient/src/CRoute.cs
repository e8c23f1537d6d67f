/*
 * Carries a calculated route between client code and the XML service. XmlSerializer works on the
 * public fields, while the properties give typed access with no conversion. Scalar text values go
 * out as attributes, single nested objects as nillable elements, and collections as wrapped arrays
 * of geometry, manoeuvre, node, segment, station and text types. Emission data sits in three
 * fields: a CCENEmissionScenarios next to two CEmissions values, one general and one
 * vehicle-related.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	[ System.Xml.Serialization.XmlType( TypeName = "Route", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CRoute : TransientVO {
		/// <summary>
		/// Both string attributes are sent as they are. A null value leaves the attribute out of
		/// the XML, and no property here parses them.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "binaryPathDesc" ) ]	public string _binaryPathDesc;
		/// <summary>
		/// Every array field has the same shape: a wrapped element around one child per entry,
		/// named by XmlArrayItem. A null array becomes a nil wrapper, and null entries become nil
		/// items.
		/// </summary>
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedBoundingRectangles", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "BoundingRectangle", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true ) ]	public CBoundingRectangle[] _boundingRectangles;
		/// <summary>
		/// Single-object fields are nillable elements, so null is written as an empty xsi:nil
		/// element, and a nil element reads back as null.
		/// </summary>
		[ System.Xml.Serialization.XmlElement( ElementName = "cenEmissions", IsNullable = true ) ]	public CCENEmissionScenarios _cenEmissions;
		[ System.Xml.Serialization.XmlElement( ElementName = "dynamicInfo", IsNullable = true ) ]	public CDynamicInfo _dynamicInfo;
		/// <summary>
		/// Same CEmissions type as vehicleRelatedEmissions; the two are told apart only by element
		/// name.
		/// </summary>
		[ System.Xml.Serialization.XmlElement( ElementName = "emissions", IsNullable = true ) ]	public CEmissions _emissions;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "extSegments" ) ]	public string _extSegments;
		[ System.Xml.Serialization.XmlElement( ElementName = "info", IsNullable = true ) ]	public CRouteInfo _info;
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedManoeuvreGroup", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "ManoeuvreGroup", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true ) ]	public CManoeuvreGroup[] _manoeuvreGroup;
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedManoeuvres", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "RouteManoeuvre", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true ) ]	public CRouteManoeuvre[] _manoeuvres;
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedNodes", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "UniqueGeoID", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true ) ]	public CUniqueGeoID[] _nodes;
		[ System.Xml.Serialization.XmlElement( ElementName = "polygon", IsNullable = true ) ]	public CLineString _polygon;
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedSegments", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "RouteListSegment", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true ) ]	public CRouteListSegment[] _segments;
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedStations", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "WayPoint", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true ) ]	public CWayPoint[] _stations;
		/// <summary>
		/// Unlike the other arrays, these items are plain strings named String in the wrappertypes
		/// namespace, so a reader has to match that namespace and not the xroute one.
		/// </summary>
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedTexts", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = true ) ]	public string[] _texts;
		/// <summary>
		/// A single CBoundingRectangle kept apart from the boundingRectangles array; nothing here
		/// keeps the two in step.
		/// </summary>
		[ System.Xml.Serialization.XmlElement( ElementName = "totalRectangle", IsNullable = true ) ]	public CBoundingRectangle _totalRectangle;
		[ System.Xml.Serialization.XmlElement( ElementName = "vehicleRelatedEmissions", IsNullable = true ) ]	public CEmissions _vehicleRelatedEmissions;


		/// <summary>
		/// XmlSerializer needs this parameterless constructor to create the object before filling
		/// its fields. All references start null, and no array is allocated.
		/// </summary>
		public CRoute() {
		}

		/// <summary>
		/// Array properties hand back the stored array references themselves, so changing an
		/// element of a returned array changes what the serializer writes.
		/// </summary>
		[ System.Xml.Serialization.XmlIgnore ]		public string BinaryPathDesc {
			get { return _binaryPathDesc; }
			set { _binaryPathDesc = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CBoundingRectangle[] BoundingRectangles {
			get { return _boundingRectangles; }
			set { _boundingRectangles = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CCENEmissionScenarios CenEmissions {
			get { return _cenEmissions; }
			set { _cenEmissions = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CDynamicInfo DynamicInfo {
			get { return _dynamicInfo; }
			set { _dynamicInfo = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CEmissions Emissions {
			get { return _emissions; }
			set { _emissions = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public string ExtSegments {
			get { return _extSegments; }
			set { _extSegments = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CRouteInfo Info {
			get { return _info; }
			set { _info = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CManoeuvreGroup[] ManoeuvreGroup {
			get { return _manoeuvreGroup; }
			set { _manoeuvreGroup = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CRouteManoeuvre[] Manoeuvres {
			get { return _manoeuvres; }
			set { _manoeuvres = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CUniqueGeoID[] Nodes {
			get { return _nodes; }
			set { _nodes = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CLineString Polygon {
			get { return _polygon; }
			set { _polygon = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CRouteListSegment[] Segments {
			get { return _segments; }
			set { _segments = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CWayPoint[] Stations {
			get { return _stations; }
			set { _stations = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public string[] Texts {
			get { return _texts; }
			set { _texts = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CBoundingRectangle TotalRectangle {
			get { return _totalRectangle; }
			set { _totalRectangle = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CEmissions VehicleRelatedEmissions {
			get { return _vehicleRelatedEmissions; }
			set { _vehicleRelatedEmissions = value; }
		}
	} // class CRoute
} // namespace com.pelrovia.xserver.xroute.wsclient
