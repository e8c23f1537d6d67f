/*
 * Carries the expansion description of a reachable-objects request as the ReachableObjectsOptions
 * XML type, in the same shape as CIsochroneOptions.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	[ System.Xml.Serialization.XmlType( TypeName = "ReachableObjectsOptions", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CReachableObjectsOptions : TransientVO {
		/// <summary>
		/// Because IsNullable is set, a null description is sent as a nil expansionDesc element
		/// rather than dropped.
		/// </summary>
		[ System.Xml.Serialization.XmlElement( ElementName = "expansionDesc", IsNullable = true ) ]	public CExpansionDescription _expansionDesc;


		public CReachableObjectsOptions() {
		}

		/// <summary>
		/// The property only forwards to the field and is itself kept out of the XML.
		/// </summary>
		[ System.Xml.Serialization.XmlIgnore ]		public CExpansionDescription ExpansionDesc {
			get { return _expansionDesc; }
			set { _expansionDesc = value; }
		}
	} // class CReachableObjectsOptions
} // namespace com.pelrovia.xserver.xroute.wsclient
