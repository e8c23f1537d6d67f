/*
 * Abstract base for the entries of CPlanningProfile.Limits. Its XmlInclude attributes register
 * CAbsoluteActivityLimit and CTourPeriodLimit, so the serializer can write or read either one
 * where a Limit is expected and mark it with xsi:type.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlInclude(typeof(CAbsoluteActivityLimit))]
    [XmlType(TypeName="Limit", Namespace="http://xterritory.xserver.pelrovia.com")]
    [XmlInclude(typeof(CTourPeriodLimit))]
    public abstract class CLimit
        : TransientVO
    {

        /// <summary>
        /// Shared by both subclasses; a null value omits the territoryAssignment attribute.
        /// </summary>
        [XmlAttribute(AttributeName="territoryAssignment")]
        public string _territoryAssignment;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public string TerritoryAssignment
        {
           get { return this._territoryAssignment; }
           set { this._territoryAssignment = value; }
        }
        

        /// <summary>
        /// protected (parameterless) Constructor
        /// </summary>
        protected CLimit()
        {
        }
    }
}
