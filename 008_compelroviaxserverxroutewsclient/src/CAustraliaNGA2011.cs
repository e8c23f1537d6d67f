/*
 * Holds one set of emission figures as XML attributes on top of CCENEmissions. Every value is a
 * double except co2eWell2Tank, which is kept as text so that it can be absent from the XML.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	[ System.Xml.Serialization.XmlType( TypeName = "AustraliaNGA2011", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CAustraliaNGA2011 : CCENEmissions {
		/// <summary>
		/// Double attributes are always written, so a zero figure appears as 0 instead of being
		/// dropped, and a missing one reads back as 0.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "ch4Tank2Wheel" ) ]	public double _ch4Tank2Wheel;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "co2Tank2Wheel" ) ]	public double _co2Tank2Wheel;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "co2eTank2Wheel" ) ]	public double _co2eTank2Wheel;
		/// <summary>
		/// Kept as a string so the attribute is left out while the field is null. Co2eWell2Tank
		/// converts it to and from NullableDouble.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "co2eWell2Tank" ) ]	public string _co2eWell2Tank;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "energyUseTank2Wheel" ) ]	public double _energyUseTank2Wheel;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "fuelConsumption" ) ]	public double _fuelConsumption;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "n2oTank2Wheel" ) ]	public double _n2oTank2Wheel;


		public CAustraliaNGA2011() {
		}

		[ System.Xml.Serialization.XmlIgnore ]		public double Ch4Tank2Wheel {
			get { return _ch4Tank2Wheel; }
			set { _ch4Tank2Wheel = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public double Co2Tank2Wheel {
			get { return _co2Tank2Wheel; }
			set { _co2Tank2Wheel = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public double Co2eTank2Wheel {
			get { return _co2eTank2Wheel; }
			set { _co2eTank2Wheel = value; }
		}
		/// <summary>
		/// Parses the stored string on each get and rewrites it on each set, so assigning through
		/// the property replaces the text the serializer sends.
		/// </summary>
		[ System.Xml.Serialization.XmlIgnore ]		public NullableDouble Co2eWell2Tank {
			get { return NullableDouble.FromDoubleString( _co2eWell2Tank ); }
			set { _co2eWell2Tank = NullableDouble.ToDoubleString( value ); }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public double EnergyUseTank2Wheel {
			get { return _energyUseTank2Wheel; }
			set { _energyUseTank2Wheel = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public double FuelConsumption {
			get { return _fuelConsumption; }
			set { _fuelConsumption = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public double N2oTank2Wheel {
			get { return _n2oTank2Wheel; }
			set { _n2oTank2Wheel = value; }
		}
	} // class CAustraliaNGA2011
} // namespace com.pelrovia.xserver.xroute.wsclient
