/*
 * Serializable XLoad zone with an id and a flag for whether it needs a cooling unit. Both are
 * written as XML attributes from the public fields that the properties wrap.
 */
using System;
using com.pelrovia.jabba.clientbase.wsclient;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xload.wsclient
{
    [XmlTypeAttribute(TypeName="Zone", Namespace="http://xload.xserver.pelrovia.com")]
    public class CZone : TransientVO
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
        /// A bool cannot be null, so false is sent as a value rather than left out.
        /// </summary>
        [XmlAttribute(AttributeName="requiresCoolingUnit")]
        public bool _requiresCoolingUnit;
		[XmlIgnore]
        public System.Boolean RequiresCoolingUnit
        {
			get { return _requiresCoolingUnit; }
			set { _requiresCoolingUnit = value; }
        }

        public CZone() : base()
		{
		}
    }
}
