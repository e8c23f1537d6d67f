/*
 * Carries an advanced tour result between client code and the XML service layer. XmlSerializer
 * reads and writes the public underscore fields, and the typed properties only wrap them. It adds
 * tour timing and violation data to what CExtendedRoute holds. It nests one CRecreationPeriods and
 * arrays of CTourEvent and CTourPointResult, each serialized by its own class in this namespace.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	[ System.Xml.Serialization.XmlType( TypeName = "AdvancedTour", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CAdvancedTour : CExtendedRoute {
		/// <summary>
		/// Value-type attributes such as this int and the bool below are always written, so 0 or
		/// false goes out explicitly. An attribute missing from incoming XML leaves the default 0
		/// or false.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "defermentPotential" ) ]	public int _defermentPotential;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "genuineWaitingPeriod" ) ]	public int _genuineWaitingPeriod;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "isViolated" ) ]	public bool _isViolated;
		/// <summary>
		/// IsNullable makes a null value serialize as an empty element marked xsi:nil instead of
		/// being left out, and such an element reads back as null.
		/// </summary>
		[ System.Xml.Serialization.XmlElement( ElementName = "recreationPeriods", IsNullable = true ) ]	public CRecreationPeriods _recreationPeriods;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "remainingPeriods" ) ]	public string _remainingPeriods;
		/// <summary>
		/// Holds the wire text of the start time. StartTime converts it through DateTimeHelper on
		/// every get and set, so no DateTime is cached. A null string leaves the attribute out.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "startTime" ) ]	public string _startTime;
		/// <summary>
		/// Written as a wrappedTourEvents element with one TourEvent child per entry. A null array
		/// becomes a nil wrapper, and null entries become nil items.
		/// </summary>
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedTourEvents", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "TourEvent", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true ) ]	public CTourEvent[] _tourEvents;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "tourPeriod" ) ]	public int _tourPeriod;
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedTourPointResults", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "TourPointResult", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true ) ]	public CTourPointResult[] _tourPointResults;


		public CAdvancedTour() {
		}

		/// <summary>
		/// Every property is XmlIgnore so the serializer sees each value only once, through its
		/// field.
		/// </summary>
		[ System.Xml.Serialization.XmlIgnore ]		public int DefermentPotential {
			get { return _defermentPotential; }
			set { _defermentPotential = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public int GenuineWaitingPeriod {
			get { return _genuineWaitingPeriod; }
			set { _genuineWaitingPeriod = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public bool IsViolated {
			get { return _isViolated; }
			set { _isViolated = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CRecreationPeriods RecreationPeriods {
			get { return _recreationPeriods; }
			set { _recreationPeriods = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public string RemainingPeriods {
			get { return _remainingPeriods; }
			set { _remainingPeriods = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public DateTime StartTime {
			get { return DateTimeHelper.StringToDateTime( _startTime ); }
			set { _startTime = DateTimeHelper.DateTimeToString( value ); }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CTourEvent[] TourEvents {
			get { return _tourEvents; }
			set { _tourEvents = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public int TourPeriod {
			get { return _tourPeriod; }
			set { _tourPeriod = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CTourPointResult[] TourPointResults {
			get { return _tourPointResults; }
			set { _tourPointResults = value; }
		}
	} // class CAdvancedTour
} // namespace com.pelrovia.xserver.xroute.wsclient
