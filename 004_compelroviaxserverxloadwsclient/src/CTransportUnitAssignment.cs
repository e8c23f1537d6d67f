/*
 * Serializable XLoad record linking a transport unit, by id, to a position. The id is written as
 * an attribute and the position as a nullable element, each through its public field.
 */
using System;
using com.pelrovia.jabba.clientbase.wsclient;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xload.wsclient
{
    [XmlTypeAttribute(TypeName="TransportUnitAssignment", Namespace="http://xload.xserver.pelrovia.com")]
    public class CTransportUnitAssignment : TransientVO
    {
        [XmlElement(ElementName="position", IsNullable=true)]
        public CPosition _position;
		[XmlIgnore]
        public CPosition Position
        {
			get { return _position; }
			set { _position = value; }
        }

        [XmlAttribute(AttributeName="transportUnitId")]
        public string _transportUnitId;
		[XmlIgnore]
        public System.String TransportUnitId
        {
			get { return _transportUnitId; }
			set { _transportUnitId = value; }
        }

        public CTransportUnitAssignment() : base()
		{
		}
    }
}
