/*
 * Base value-object types whose identifier and audit data travel as XML string attributes.
 * AuditedVO keeps its create and update times as strings for serialization and exposes DateTime
 * wrappers that convert through DateTimeHelper on every access. A null string therefore reads as
 * the helper's null date, and that date writes back as null.
 */
using System;
using System.Xml.Serialization;

namespace com.pelrovia.jabba.clientbase.wsclient {
	public abstract class PersistentVO : ValueObject {
		[XmlAttribute("id")]
		public System.String id;
	}

	[XmlTypeAttribute(Namespace="http://persistent.core.jabba.pelrovia.com", TypeName="AuditedVO")]
	public abstract class AuditedVO : PersistentVO {
		
		[XmlAttribute()]
		public System.String createTime;

		[XmlAttribute()]
		public System.String createUser;

		[XmlAttribute()]
		public System.String updateTime;

		[XmlAttribute()]
		public System.String updateUser;

		[XmlIgnore()]
		public DateTime CreateTime {
			get { return DateTimeHelper.StringToDateTime(this.createTime); }
			set { this.createTime = DateTimeHelper.DateTimeToString(value); }
		}

		[XmlIgnore()]
		public String CreateUser {
			get { return this.createUser; }
			set { this.createUser = value; }
		}

		[XmlIgnore()]
		public DateTime UpdateTime {
			get { return DateTimeHelper.StringToDateTime(this.updateTime); }
			set { this.updateTime = DateTimeHelper.DateTimeToString(value); }
		}

		[XmlIgnore()]
		public String UpdateUser {
			get { return this.updateUser; }
			set { this.updateUser = value; }
		}
	}
}
