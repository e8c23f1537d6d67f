namespace com.pelrovia.xserver.xroute.wsclient {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.pelrovia.jabba.clientbase.wsclient;
	using com.pelrovia.xserver.common.wsclient;
	using com.pelrovia.jabba.clientbase.values;

	/// <summary>
	/// startTime is held as a string, like the tour's own startTime, and converted on each access.
	/// </summary>
	[ System.Xml.Serialization.XmlType( TypeName = "TourOptions", Namespace = "http://xroute.xserver.pelrovia.com" ) ]
	public class CTourOptions : TransientVO {
		[ System.Xml.Serialization.XmlAttribute( AttributeName = "startTime" ) ]	public string _startTime;


		public CTourOptions() {
		}

		[ System.Xml.Serialization.XmlIgnore ]		public DateTime StartTime {
			get { return DateTimeHelper.StringToDateTime( _startTime ); }
			set { _startTime = DateTimeHelper.DateTimeToString( value ); }
		}
	} // class CTourOptions
} // namespace com.pelrovia.xserver.xroute.wsclient
