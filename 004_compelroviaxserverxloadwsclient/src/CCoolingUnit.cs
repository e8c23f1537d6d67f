/*
 * Serializable XLoad value holding one position; the serializer reads and writes the public field,
 * and the Position property only wraps it.
 */
using com.pelrovia.jabba.clientbase.wsclient;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xload.wsclient
{
    [XmlTypeAttribute(TypeName="CoolingUnit", Namespace="http://xload.xserver.pelrovia.com")]
    public class CCoolingUnit : TransientVO
    {
        /// <summary>
        /// A null position is written as an element marked xsi:nil.
        /// </summary>
        [XmlElement(ElementName="position", IsNullable=true)]
        public CPosition _position;
		[XmlIgnore]
        public CPosition Position
        {
			get { return _position; }
			set { _position = value; }
        }

        public CCoolingUnit() : base()
		{
		}
    }
}
