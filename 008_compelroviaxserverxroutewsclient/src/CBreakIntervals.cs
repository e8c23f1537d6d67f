/*
 * Pairs a break period with a list of CInterval entries for XML exchange. CDriverRegulations
 * carries it as its breakIntervals element.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	[ System.Xml.Serialization.XmlType( TypeName = "BreakIntervals", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CBreakIntervals : TransientVO {
		/// <summary>
		/// Always written as an attribute, 0 included.
		/// </summary>
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "breakPeriod" ) ]	public int _breakPeriod;
		/// <summary>
		/// Serialized as a wrappedIntervals element holding Interval items. A null array yields a
		/// nil wrapper, while an empty array yields an empty wrapper.
		/// </summary>
		[ System.Xml.Serialization.XmlArray( ElementName = "wrappedIntervals", IsNullable = true )	, System.Xml.Serialization.XmlArrayItem( ElementName = "Interval", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true ) ]	public CInterval[] _intervals;


		public CBreakIntervals() {
		}

		[ System.Xml.Serialization.XmlIgnore ]		public int BreakPeriod {
			get { return _breakPeriod; }
			set { _breakPeriod = value; }
		}
		[ System.Xml.Serialization.XmlIgnore ]		public CInterval[] Intervals {
			get { return _intervals; }
			set { _intervals = value; }
		}
	} // class CBreakIntervals
} // namespace com.pelrovia.xserver.xroute.wsclient
