/*
 * Typed query parameter values for XML serialization: an abstract QueryParam base and one subclass
 * per value kind, each carrying its value in a single field. The XmlInclude list on the base
 * registers every concrete subclass with XmlSerializer, so a member typed as QueryParam is written
 * and read back with the right xsi:type. A new subclass must be added to that list before it can
 * be serialized through the base type. Most values are XML attributes; OIDParam uses a child
 * element, and CalendarParam stores its date as a string behind a typed wrapper.
 */
using System;

namespace com.pelrovia.jabba.clientbase.wsclient {

    [System.Xml.Serialization.XmlInclude(typeof(FloatParam))]
    [System.Xml.Serialization.XmlInclude(typeof(LongParam))]
    [System.Xml.Serialization.XmlInclude(typeof(StringParam))]
    [System.Xml.Serialization.XmlInclude(typeof(BooleanParam))]
    [System.Xml.Serialization.XmlInclude(typeof(ByteParam))]
    [System.Xml.Serialization.XmlInclude(typeof(DoubleParam))]
    [System.Xml.Serialization.XmlInclude(typeof(CalendarParam))]
    [System.Xml.Serialization.XmlInclude(typeof(ShortParam))]
    [System.Xml.Serialization.XmlInclude(typeof(IntegerParam))]
    [System.Xml.Serialization.XmlInclude(typeof(OIDParam))]
    [System.Xml.Serialization.XmlInclude(typeof(EnumParam))]
    [System.Xml.Serialization.XmlType(Namespace="http://queryparams.service.jabba.pelrovia.com", TypeName="QueryParam")]
    public abstract class QueryParam {
    }


    [System.Xml.Serialization.XmlType(Namespace="http://queryparams.service.jabba.pelrovia.com")]
    public class StringParam : QueryParam {
        [System.Xml.Serialization.XmlAttribute("value")]
        public string value;
    }


    [System.Xml.Serialization.XmlType(Namespace="http://queryparams.service.jabba.pelrovia.com")]
    public class IntegerParam : QueryParam {
        [System.Xml.Serialization.XmlAttribute("value")]
        public int value;
    }


    [System.Xml.Serialization.XmlType(Namespace="http://queryparams.service.jabba.pelrovia.com")]
    public class BooleanParam : QueryParam {
        [System.Xml.Serialization.XmlAttribute("value")]
        public bool value;
    }


    [System.Xml.Serialization.XmlType(Namespace="http://queryparams.service.jabba.pelrovia.com")]
    public class ByteParam : QueryParam {
        [System.Xml.Serialization.XmlAttribute("value")]
        public byte value;
    }


    [System.Xml.Serialization.XmlType(Namespace="http://queryparams.service.jabba.pelrovia.com")]
    public class DoubleParam : QueryParam {
        [System.Xml.Serialization.XmlAttribute("value")]
        public double value;
    }

    [System.Xml.Serialization.XmlType(Namespace="http://queryparams.service.jabba.pelrovia.com")]
    public class FloatParam : QueryParam {
        [System.Xml.Serialization.XmlAttribute("value")]
        public float value;
    }


    [System.Xml.Serialization.XmlType(Namespace="http://queryparams.service.jabba.pelrovia.com")]
    public class LongParam : QueryParam {
        [System.Xml.Serialization.XmlAttribute("value")]
        public long value;
    }


    [System.Xml.Serialization.XmlType(Namespace="http://queryparams.service.jabba.pelrovia.com")]
    public class ShortParam : QueryParam {
        [System.Xml.Serialization.XmlAttribute("value")]
        public short value;
    }


    [System.Xml.Serialization.XmlType(Namespace="http://queryparams.service.jabba.pelrovia.com")]
    public class OIDParam : QueryParam {
        /// <summary>
        /// An element is used because an OID is a complex type with its own id attribute; with
        /// IsNullable=false, a null value is left out instead of being written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=false)]
        public PersistentOID value;
    }


    [System.Xml.Serialization.XmlType(Namespace="http://queryparams.service.jabba.pelrovia.com")]
    public class EnumParam : QueryParam {
        /// <summary>
        /// Both type and value are plain strings here; nothing on this side converts or checks
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("type")]
        public string type;

        [System.Xml.Serialization.XmlAttribute("value")]
        public string value;
    }


    [System.Xml.Serialization.XmlType(Namespace="http://queryparams.service.jabba.pelrovia.com")]
    public class CalendarParam : QueryParam {
        [System.Xml.Serialization.XmlAttribute("value")]
        public string value;

        /// <summary>
        /// A typed view over the string field that XmlSerializer ignores, so only the string is
        /// written. A null string reads as Constants.NULL_DATETIME, and assigning that value stores
        /// null so the attribute is left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime Value {
			get {
				return DateTimeHelper.StringToDateTime(this.value);
			}
			set {
                // Inside this setter, value is the assigned DateTime keyword, not the string
                // field, which is reached as this.value.
                this.value = DateTimeHelper.DateTimeToString(value);
			}
		}
    }

}
