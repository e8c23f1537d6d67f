namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	/// <summary>
	/// Written with xsi:type DriverRegulationsAUS wherever a CRegulationsBase is expected.
	/// </summary>
	[ System.Xml.Serialization.XmlType( TypeName = "DriverRegulationsAUS", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CDriverRegulationsAUS : CRegulationsBase {


		public CDriverRegulationsAUS() {
		}
	} // class CDriverRegulationsAUS
} // namespace com.pelrovia.xserver.xroute.wsclient
