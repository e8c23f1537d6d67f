/*
 * Holds a jagged matrix of route infos as the MatrixInfo XML type. The public field carries the
 * mapping, and the property hands it out unchanged.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	/// <summary>
	/// One row per start waypoint, each with one RouteInfo per destination waypoint.
	/// </summary>
	[ System.Xml.Serialization.XmlType( TypeName = "MatrixInfo", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CMatrixInfo : TransientVO {
		/// <summary>
		/// The first XmlArrayItem names the inner arrays ArrayOfRouteInfo inside wrappedInfoMatrix,
		/// and NestingLevel 1 names their elements RouteInfo. A 2x3 matrix therefore gives two
		/// ArrayOfRouteInfo elements with three RouteInfo elements each.
		/// </summary>
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedInfoMatrix", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "ArrayOfRouteInfo", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "RouteInfo", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true, NestingLevel = 1 ) ]	public CRouteInfo[][] _infoMatrix;


		public CMatrixInfo() {
		}

		[ System.Xml.Serialization.XmlIgnore ]		public CRouteInfo[][] InfoMatrix {
			get { return _infoMatrix; }
			set { _infoMatrix = value; }
		}
	} // class CMatrixInfo
} // namespace com.pelrovia.xserver.xroute.wsclient
