namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	/// <summary>
	/// How far the search around a waypoint expands: horizon is a driving time in seconds.
	/// </summary>
	[ System.Xml.Serialization.XmlType( TypeName = "ExpansionDescription", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CExpansionDescription : TransientVO {
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "horizon" ) ]	public int _horizon;


		public CExpansionDescription() {
		}

		[ System.Xml.Serialization.XmlIgnore ]		public int Horizon {
			get { return _horizon; }
			set { _horizon = value; }
		}
	} // class CExpansionDescription
} // namespace com.pelrovia.xserver.xroute.wsclient
