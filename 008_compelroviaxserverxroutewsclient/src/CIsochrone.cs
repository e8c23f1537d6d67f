/*
 * Wraps the isochrone's polygon for the Isochrone XML type. The public field carries the mapping,
 * and the property only forwards to it.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	/// <summary>
	/// The area reachable from the sink within the horizon.
	/// </summary>
	[ System.Xml.Serialization.XmlType( TypeName = "Isochrone", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CIsochrone : TransientVO {
		/// <summary>
		/// Because IsNullable is set, a null polygon is written as an xsi:nil element rather than
		/// left out.
		/// </summary>
		[ System.Xml.Serialization.XmlElement( ElementName = "polygon", IsNullable = true ) ]	public CPolygon _polygon;


		public CIsochrone() {
		}

		/// <summary>
		/// XmlIgnore stops the property from writing a duplicate element.
		/// </summary>
		[ System.Xml.Serialization.XmlIgnore ]		public CPolygon Polygon {
			get { return _polygon; }
			set { _polygon = value; }
		}
	} // class CIsochrone
} // namespace com.pelrovia.xserver.xroute.wsclient
