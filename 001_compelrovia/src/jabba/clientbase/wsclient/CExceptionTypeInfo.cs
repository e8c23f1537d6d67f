using System;

namespace com.pelrovia.jabba.clientbase.wsclient {

	/// <summary>
	/// Holds the naming details of a schema type that maps to an exception type.
	/// </summary>
	internal class CExceptionTypeInfo {
		/// The name of the package that the schema derived type is assigned to.
		public String package;

		/// The XML namespace of the schema type.
		public String nsUri;

		/// The XML local name of the schema type.
		public String name;

		/// The XML namespace prefix of the schema type.
		public String prefix;

		/// Fully-qualified names of the generated Java class.
		public String fqName;

		/// The fully qualified name of the base exception type
		/// from which the generated exception type shall inherit.
		public String baseQName;

		/// Indicates that the type is declared to be a subclass of
		/// another schema type.
		public Boolean isSubclassOfDeclared;

		/// <summary>
		/// Qualified name: "prefix:name" when a prefix is set, for example "ns1:Fault", otherwise
		/// just the local name.
		/// </summary>
		internal String GetQName() {
			if (prefix != null) {
				return prefix+":"+name;
			} else {
				return name;
			}

		}
	}
}
