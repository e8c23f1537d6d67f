/*
 * States a maximum period between services for a pair of tour points, given as start and
 * destination indexes, as three int XML attributes. CTourRestrictions holds a list of them.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	[ System.Xml.Serialization.XmlType( TypeName = "TransportPeriodRestriction", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CTransportPeriodRestriction : TransientVO {
		/// <summary>
		/// All three ints are always written. No check ties the indexes to any tour or orders them,
		/// so a start index above the destination index is kept as given.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "destinationTourPointIndex" ) ]	public int _destinationTourPointIndex;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "maxPeriodBetweenServices" ) ]	public int _maxPeriodBetweenServices;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "startTourPointIndex" ) ]	public int _startTourPointIndex;


		public CTransportPeriodRestriction() {
		}

		[ System.Xml.Serialization.XmlIgnore ]		public int DestinationTourPointIndex {
			get { return _destinationTourPointIndex; }
			set { _destinationTourPointIndex = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public int MaxPeriodBetweenServices {
			get { return _maxPeriodBetweenServices; }
			set { _maxPeriodBetweenServices = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public int StartTourPointIndex {
			get { return _startTourPointIndex; }
			set { _startTourPointIndex = value; }
		}
	} // class CTransportPeriodRestriction
} // namespace com.pelrovia.xserver.xroute.wsclient
