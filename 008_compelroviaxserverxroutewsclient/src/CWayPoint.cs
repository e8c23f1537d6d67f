/*
 * Binds the WayPoint XML type to a class declaring no fields; only public members it inherits from
 * TransientVO can be serialized.
 */
namespace com.pelrovia.xserver.xroute.wsclient {
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	[ System.Xml.Serialization.XmlType( TypeName = "WayPoint", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CWayPoint : TransientVO {


		/// <summary>
		/// XmlSerializer requires this public parameterless constructor to create instances.
		/// </summary>
		public CWayPoint() {
		}
	} // class CWayPoint
} // namespace com.pelrovia.xserver.xroute.wsclient
