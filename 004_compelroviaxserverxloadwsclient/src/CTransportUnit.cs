/*
 * Serializable XLoad transport unit with an id, a zone id and stop indexes. XmlIgnore keeps each
 * property out of the XML, so each value is written once, through its public field.
 */
using System;
using com.pelrovia.jabba.clientbase.wsclient;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xload.wsclient
{
    [XmlTypeAttribute(TypeName="TransportUnit", Namespace="http://xload.xserver.pelrovia.com")]
    public class CTransportUnit : TransientVO
    {
        [XmlAttribute(AttributeName="id")]
        public string _id;
		[XmlIgnore]
        public System.String Id
        {
			get { return _id; }
			set { _id = value; }
        }

        /// <summary>
        /// The indexes go inside a nullable wrappedStopIndexes element, one non-nullable Int
        /// element per index, in the wrapper-types namespace.
        /// </summary>
        [XmlArray(IsNullable=true, ElementName="wrappedStopIndexes")]
        [XmlArrayItem(IsNullable=false, Namespace="http://wrappertypes.service.jabba.pelrovia.com", ElementName="Int")]
        public int[] _stopIndexes;
		[XmlIgnore]
        public System.Int32[] StopIndexes
        {
			get { return _stopIndexes; }
			set { _stopIndexes = value; }
        }

        [XmlAttribute(AttributeName="zoneId")]
        public string _zoneId;
		[XmlIgnore]
        public System.String ZoneId
        {
			get { return _zoneId; }
			set { _zoneId = value; }
        }

        public CTransportUnit() : base()
		{
		}
    }
}
