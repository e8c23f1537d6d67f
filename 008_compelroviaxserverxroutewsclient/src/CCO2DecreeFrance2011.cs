/*
 * Adds two CO2 figures to CCENEmissions as XML attributes. The properties only pass the fields
 * through, and the serializer reads the fields directly.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	[ System.Xml.Serialization.XmlType( TypeName = "CO2DecreeFrance2011", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CCO2DecreeFrance2011 : CCENEmissions {
		/// <summary>
		/// Both doubles are always written, so 0 is sent explicitly and, after reading, cannot be
		/// told apart from a missing attribute.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "co2Well2Tank" ) ]	public double _co2Well2Tank;
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "co2Well2Wheel" ) ]	public double _co2Well2Wheel;


		public CCO2DecreeFrance2011() {
		}

		[ System.Xml.Serialization.XmlIgnore ]		public double Co2Well2Tank {
			get { return _co2Well2Tank; }
			set { _co2Well2Tank = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public double Co2Well2Wheel {
			get { return _co2Well2Wheel; }
			set { _co2Well2Wheel = value; }
		}
	} // class CCO2DecreeFrance2011
} // namespace com.pelrovia.xserver.xroute.wsclient
