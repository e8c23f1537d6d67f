/*
 * Carries one double amount in a value attribute as a concrete CActivity, so a CLocation's
 * activity element can hold it under the AbsoluteActivity type name.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="AbsoluteActivity", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CAbsoluteActivity
        : CActivity
    {

        [XmlAttribute(AttributeName="value")]
        public double _value;
        
        /// <summary>
        /// Ignored by the serializer so the amount is written only once, through the public field
        /// above, rather than twice.
        /// </summary>
        [XmlIgnore]
        ///<summary>non documented</summary>
        public double Value
        {
           get { return this._value; }
           set { this._value = value; }
        }
        

        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CAbsoluteActivity()
        {
        }
    }
}
