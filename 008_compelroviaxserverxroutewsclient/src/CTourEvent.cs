/*
 * Describes one timed event of a tour for XML exchange, and CAdvancedTour holds a list of them.
 * Each event has a period, a start time, two int indexes and two string lists, descriptions and
 * violations. Both lists travel in the wrappertypes namespace.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	[ System.Xml.Serialization.XmlType( TypeName = "TourEvent", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CTourEvent : TransientVO {
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedDescriptions", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = true ) ]	public string[] _descriptions;
		/// <summary>
		/// The three ints are always written, so after reading, an index or period of 0 is
		/// indistinguishable from an absent attribute.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "period" ) ]	public int _period;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "segmentIndex" ) ]	public int _segmentIndex;
		/// <summary>
		/// Text form of the start time. StartTime converts it through DateTimeHelper on each get
		/// and set, and a null string leaves the attribute out.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "startTime" ) ]	public string _startTime;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "tourPointIndex" ) ]	public int _tourPointIndex;
		/// <summary>
		/// Null entries in either string list are written as nil String items instead of being
		/// dropped, so positions in the list survive the round trip.
		/// </summary>
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedViolations", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = true ) ]	public string[] _violations;


		public CTourEvent() {
		}

		[ System.Xml.Serialization.XmlIgnore ]		public string[] Descriptions {
			get { return _descriptions; }
			set { _descriptions = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public int Period {
			get { return _period; }
			set { _period = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public int SegmentIndex {
			get { return _segmentIndex; }
			set { _segmentIndex = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public DateTime StartTime {
			get { return DateTimeHelper.StringToDateTime( _startTime ); }
			set { _startTime = DateTimeHelper.DateTimeToString( value ); }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public int TourPointIndex {
			get { return _tourPointIndex; }
			set { _tourPointIndex = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public string[] Violations {
			get { return _violations; }
			set { _violations = value; }
		}
	} // class CTourEvent
} // namespace com.pelrovia.xserver.xroute.wsclient
