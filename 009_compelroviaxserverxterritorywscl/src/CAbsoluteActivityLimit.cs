/*
 * Carries one double upper bound in the maximumValue attribute as a concrete CLimit, next to the
 * territoryAssignment attribute inherited from CLimit.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="AbsoluteActivityLimit", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CAbsoluteActivityLimit
        : CLimit
    {

        /// <summary>
        /// A double is a value type, so the attribute is always written; an instance whose bound
        /// was never set sends 0.
        /// </summary>
        [XmlAttribute(AttributeName="maximumValue")]
        public double _maximumValue;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public double MaximumValue
        {
           get { return this._maximumValue; }
           set { this._maximumValue = value; }
        }
        

        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CAbsoluteActivityLimit()
        {
        }
    }
}
