/*
 * Carries the exactNumberOfTerritories attribute as a plain int, the only setting in this options
 * type.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="PlanningOptions", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CPlanningOptions
        : TransientVO
    {

        /// <summary>
        /// An int with no initializer, so an unset instance sends 0 rather than leaving the
        /// attribute out.
        /// </summary>
        [XmlAttribute(AttributeName="exactNumberOfTerritories")]
        public int _exactNumberOfTerritories;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public int ExactNumberOfTerritories
        {
           get { return this._exactNumberOfTerritories; }
           set { this._exactNumberOfTerritories = value; }
        }
        

        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CPlanningOptions()
        {
        }
    }
}
