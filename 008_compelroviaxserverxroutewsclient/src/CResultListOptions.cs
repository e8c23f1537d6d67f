namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	/// <summary>
	/// Which lists the route result carries; polygon asks for the route's geometry.
	/// </summary>
	[ System.Xml.Serialization.XmlType( TypeName = "ResultListOptions", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CResultListOptions : TransientVO {
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "polygon" ) ]	public bool _polygon;


		public CResultListOptions() {
		}

		[ System.Xml.Serialization.XmlIgnore ]		public bool Polygon {
			get { return _polygon; }
			set { _polygon = value; }
		}
	} // class CResultListOptions
} // namespace com.pelrovia.xserver.xroute.wsclient
