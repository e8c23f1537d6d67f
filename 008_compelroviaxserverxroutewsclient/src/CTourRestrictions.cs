/*
 * Holds limits for a tour in XML form: an optional maximum tour period and a list of
 * CTransportPeriodRestriction entries.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	[ System.Xml.Serialization.XmlType( TypeName = "TourRestrictions", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CTourRestrictions : TransientVO {
		/// <summary>
		/// Held as text so the limit can be missing: a null string omits the attribute.
		/// MaxTourPeriod converts it to and from NullableInt on each access.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "maxTourPeriod" ) ]	public string _maxTourPeriod;
		/// <summary>
		/// Wrapped in wrappedTransportPeriodRestrictions; a null array becomes a nil wrapper, and
		/// null entries become nil items.
		/// </summary>
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedTransportPeriodRestrictions", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "TransportPeriodRestriction", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true ) ]	public CTransportPeriodRestriction[] _transportPeriodRestrictions;


		public CTourRestrictions() {
		}

		[ System.Xml.Serialization.XmlIgnore ]		public NullableInt MaxTourPeriod {
			get { return NullableInt.FromIntString( _maxTourPeriod ); }
			set { _maxTourPeriod = NullableInt.ToIntString( value ); }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CTransportPeriodRestriction[] TransportPeriodRestrictions {
			get { return _transportPeriodRestrictions; }
			set { _transportPeriodRestrictions = value; }
		}
	} // class CTourRestrictions
} // namespace com.pelrovia.xserver.xroute.wsclient
