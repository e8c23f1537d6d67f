/*
 * An empty abstract hierarchy of value objects (plain, persistent and audited) whose only content
 * is the XML type name and namespace each level serializes under. Subclasses supply all fields.
 */
namespace com.pelrovia.jabba.clientbase.wsclient {
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://value.core.jabba.pelrovia.com", TypeName="PojoVO")]
	public abstract class PojoVO : ValueObject {
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://value.core.jabba.pelrovia.com", TypeName="PersistentPojoVO")]
	public abstract class PersistentPojoVO : PojoVO {
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://value.core.jabba.pelrovia.com", TypeName="AuditedPersistentPojoVO")]
	public abstract class AuditedPersistentPojoVO : PersistentPojoVO {
	}
}
