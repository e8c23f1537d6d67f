/*
 * Groups the rule objects for one CRegulationsBase variant into nested XML elements: break
 * intervals plus break, daily rest, weekly rest and working rules. Each is a separately serialized
 * class, and this one only holds references to them.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	/// <summary>
	/// Listed by XmlInclude on CRegulationsBase, so a field typed as the base can carry this class,
	/// with the XML naming it through xsi:type.
	/// </summary>
	[ System.Xml.Serialization.XmlType( TypeName = "DriverRegulations", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CDriverRegulations : CRegulationsBase {
		/// <summary>
		/// Each rule element is nillable: an unset rule is written as an empty xsi:nil element
		/// instead of being omitted, and it reads back as null.
		/// </summary>
		[ System.Xml.Serialization.XmlElement( ElementName = "breakIntervals", IsNullable = true ) ]	public CBreakIntervals _breakIntervals;
		[ System.Xml.Serialization.XmlElement( ElementName = "breakRule", IsNullable = true ) ]	public CBreakRule _breakRule;
		[ System.Xml.Serialization.XmlElement( ElementName = "dailyRestRule", IsNullable = true ) ]	public CDailyRestRule _dailyRestRule;
		[ System.Xml.Serialization.XmlElement( ElementName = "weeklyRestRule", IsNullable = true ) ]	public CWeeklyRestRule _weeklyRestRule;
		[ System.Xml.Serialization.XmlElement( ElementName = "workingRule", IsNullable = true ) ]	public CWorkingRule _workingRule;


		public CDriverRegulations() {
		}

		[ System.Xml.Serialization.XmlIgnore ]		public CBreakIntervals BreakIntervals {
			get { return _breakIntervals; }
			set { _breakIntervals = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CBreakRule BreakRule {
			get { return _breakRule; }
			set { _breakRule = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CDailyRestRule DailyRestRule {
			get { return _dailyRestRule; }
			set { _dailyRestRule = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CWeeklyRestRule WeeklyRestRule {
			get { return _weeklyRestRule; }
			set { _weeklyRestRule = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CWorkingRule WorkingRule {
			get { return _workingRule; }
			set { _workingRule = value; }
		}
	} // class CDriverRegulations
} // namespace com.pelrovia.xserver.xroute.wsclient
