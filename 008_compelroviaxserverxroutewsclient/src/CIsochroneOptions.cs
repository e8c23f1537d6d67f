/*
 * Carries the expansion settings of an isochrone request as the IsochroneOptions XML type. The
 * field holds the mapping, and the property forwards to it.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	[ System.Xml.Serialization.XmlType( TypeName = "IsochroneOptions", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CIsochroneOptions : TransientVO {
		/// <summary>
		/// Because IsNullable is set, a null description is sent as a nil expansionDesc element.
		/// </summary>
		[ System.Xml.Serialization.XmlElement( ElementName = "expansionDesc", IsNullable = true ) ]	public CExpansionDescription _expansionDesc;


		public CIsochroneOptions() {
		}

		/// <summary>
		/// XmlIgnore keeps the property out of the XML.
		/// </summary>
		[ System.Xml.Serialization.XmlIgnore ]		public CExpansionDescription ExpansionDesc {
			get { return _expansionDesc; }
			set { _expansionDesc = value; }
		}
	} // class CIsochroneOptions
} // namespace com.pelrovia.xserver.xroute.wsclient
