/*
 * Reports the timing at one tour point for XML exchange, and CAdvancedTour holds an array of them.
 * Four times (arrival, start of service, end of service and departure) are kept as strings and
 * exposed as DateTime through DateTimeHelper. Rest taken at the point and rest taken on the road
 * are held as two separate CRecreationPeriods elements.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	[ System.Xml.Serialization.XmlType( TypeName = "TourPointResult", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CTourPointResult : TransientVO {
		/// <summary>
		/// The four time fields are serialized as text attributes and converted only when a
		/// property is used; a null field omits its attribute.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "arrivalTime" ) ]	public string _arrivalTime;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "departureTime" ) ]	public string _departureTime;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "endServiceTime" ) ]	public string _endServiceTime;
		/// <summary>
		/// Always written, so a waiting period of 0 goes out as 0.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "genuineWaitingPeriod" ) ]	public int _genuineWaitingPeriod;
		/// <summary>
		/// Two nillable elements of the same type, told apart only by element name; an unset one is
		/// written as xsi:nil.
		/// </summary>
		[ System.Xml.Serialization.XmlElement( ElementName = "recreationPeriodsAtTourPoint", IsNullable = true ) ]	public CRecreationPeriods _recreationPeriodsAtTourPoint;
		[ System.Xml.Serialization.XmlElement( ElementName = "recreationPeriodsOnRoad", IsNullable = true ) ]	public CRecreationPeriods _recreationPeriodsOnRoad;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "startServiceTime" ) ]	public string _startServiceTime;
		/// <summary>
		/// Always serialized; reading XML without this attribute leaves 0.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "stationIndex" ) ]	public int _stationIndex;


		public CTourPointResult() {
		}

		/// <summary>
		/// Each time getter parses on every call and each setter reformats, so repeated reads
		/// repeat the conversion and no DateTime is ever stored.
		/// </summary>
		[ System.Xml.Serialization.XmlIgnore ]		public DateTime ArrivalTime {
			get { return DateTimeHelper.StringToDateTime( _arrivalTime ); }
			set { _arrivalTime = DateTimeHelper.DateTimeToString( value ); }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public DateTime DepartureTime {
			get { return DateTimeHelper.StringToDateTime( _departureTime ); }
			set { _departureTime = DateTimeHelper.DateTimeToString( value ); }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public DateTime EndServiceTime {
			get { return DateTimeHelper.StringToDateTime( _endServiceTime ); }
			set { _endServiceTime = DateTimeHelper.DateTimeToString( value ); }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public int GenuineWaitingPeriod {
			get { return _genuineWaitingPeriod; }
			set { _genuineWaitingPeriod = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CRecreationPeriods RecreationPeriodsAtTourPoint {
			get { return _recreationPeriodsAtTourPoint; }
			set { _recreationPeriodsAtTourPoint = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CRecreationPeriods RecreationPeriodsOnRoad {
			get { return _recreationPeriodsOnRoad; }
			set { _recreationPeriodsOnRoad = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public DateTime StartServiceTime {
			get { return DateTimeHelper.StringToDateTime( _startServiceTime ); }
			set { _startServiceTime = DateTimeHelper.DateTimeToString( value ); }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public int StationIndex {
			get { return _stationIndex; }
			set { _stationIndex = value; }
		}
	} // class CTourPointResult
} // namespace com.pelrovia.xserver.xroute.wsclient
