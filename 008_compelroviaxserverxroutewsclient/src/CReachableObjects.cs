/*
 * Holds the points of a reachable-objects result as the ReachableObjects XML type. The property
 * forwards to the public field that carries the mapping.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	/// <summary>
	/// The coordinates of the objects found within the horizon around the sink.
	/// </summary>
	[ System.Xml.Serialization.XmlType( TypeName = "ReachableObjects", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CReachableObjects : TransientVO {
		/// <summary>
		/// Items are written as Point elements of the common namespace, not the xroute one, inside
		/// wrappedObjects. A null array or a null entry appears as a nil element.
		/// </summary>
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedObjects", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "Point", Namespace = "http://common.xserver.pelrovia.com", IsNullable = true ) ]	public CPoint[] _objects;


		public CReachableObjects() {
		}

		[ System.Xml.Serialization.XmlIgnore ]		public CPoint[] Objects {
			get { return _objects; }
			set { _objects = value; }
		}
	} // class CReachableObjects
} // namespace com.pelrovia.xserver.xroute.wsclient
