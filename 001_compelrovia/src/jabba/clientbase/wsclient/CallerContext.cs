/*
 * Defines XML-serializable data types for a caller context: three free string attributes and an
 * optional array of key/value pairs. Every field maps to XML in one fixed namespace.
 */
using System;

namespace com.pelrovia.jabba.clientbase.wsclient {
		[System.Xml.Serialization.XmlType(Namespace="http://baseservices.service.jabba.pelrovia.com")]
		public class CallerContextProperty {
		[System.Xml.Serialization.XmlAttribute("key")]
			public String key;

		[System.Xml.Serialization.XmlAttribute("value")]
			public String value;
	}

		[System.Xml.Serialization.XmlType(Namespace="http://baseservices.service.jabba.pelrovia.com")]
		public class CallerContext {
		[System.Xml.Serialization.XmlAttribute("log1")]
			public String log1;

		[System.Xml.Serialization.XmlAttribute("log2")]
			public String log2;

		[System.Xml.Serialization.XmlAttribute("log3")]
			public String log3;

		/// <summary>
		/// The array is written inside a wrappedProperties element, with one CallerContextProperty
		/// element per entry; IsNullable writes a null array or entry as an explicit nil element
		/// instead of leaving it out.
		/// </summary>
		[System.Xml.Serialization.XmlArray(ElementName="wrappedProperties", IsNullable=true), System.Xml.Serialization.XmlArrayItem(ElementName="CallerContextProperty", Namespace="http://baseservices.service.jabba.pelrovia.com", IsNullable=true)]
			public CallerContextProperty[] properties;
	}
}
