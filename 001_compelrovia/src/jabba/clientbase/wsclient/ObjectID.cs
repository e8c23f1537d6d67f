/*
 * Object identifiers serialize as the "OID" type with id as an attribute; typeName is never
 * serialized, and the two subclasses add no members.
 */
using System;

namespace com.pelrovia.jabba.clientbase.wsclient
{
    [System.Xml.Serialization.XmlType(Namespace = "http://persistent.core.jabba.pelrovia.com", TypeName = "OID")]
    public class ObjectID
    {
        [System.Xml.Serialization.XmlAttribute("id")]
        public String id;

        [System.Xml.Serialization.XmlIgnore]
        public String typeName;
    }

    public class PersistentOID : ObjectID
    {
    }

    public class AuditedOID : PersistentOID
    {
    }

}
