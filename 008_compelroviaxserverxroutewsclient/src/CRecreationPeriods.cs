/*
 * Bundles three int periods, for breaks, daily rest and weekly rest, as XML attributes.
 * CAdvancedTour uses it once for the whole tour, and CTourPointResult uses it twice, at the tour
 * point and on the road.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	[ System.Xml.Serialization.XmlType( TypeName = "RecreationPeriods", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CRecreationPeriods : TransientVO {
		/// <summary>
		/// All three ints are always serialized, so a period of 0 is written as 0, and a period
		/// absent from the XML reads back as 0.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "breakPeriod" ) ]	public int _breakPeriod;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "dailyRestPeriod" ) ]	public int _dailyRestPeriod;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "weeklyRestPeriod" ) ]	public int _weeklyRestPeriod;


		public CRecreationPeriods() {
		}

		[ System.Xml.Serialization.XmlIgnore ]		public int BreakPeriod {
			get { return _breakPeriod; }
			set { _breakPeriod = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public int DailyRestPeriod {
			get { return _dailyRestPeriod; }
			set { _dailyRestPeriod = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public int WeeklyRestPeriod {
			get { return _weeklyRestPeriod; }
			set { _weeklyRestPeriod = value; }
		}
	} // class CRecreationPeriods
} // namespace com.pelrovia.xserver.xroute.wsclient
