/*
 * Gathers the settings for a territory plan: two switches, a tolerance, a quality level and a list
 * of limits. Every scalar has an initializer, so a newly built profile, or one read from XML that
 * lacks an attribute, already has avoidOverlappingTerritories false, createBalancedTerritories
 * true, imbalanceTolerance 10 and solutionQuality BASIC. Only the limits start as null.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="PlanningProfile", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CPlanningProfile
        : TransientVO
    {

        [XmlAttribute(AttributeName="avoidOverlappingTerritories")]
        public bool _avoidOverlappingTerritories = false;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public bool AvoidOverlappingTerritories
        {
           get { return this._avoidOverlappingTerritories; }
           set { this._avoidOverlappingTerritories = value; }
        }
        
        [XmlAttribute(AttributeName="createBalancedTerritories")]
        public bool _createBalancedTerritories = true;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public bool CreateBalancedTerritories
        {
           get { return this._createBalancedTerritories; }
           set { this._createBalancedTerritories = value; }
        }
        
        /// <summary>
        /// A double, so values such as 7.5 are allowed; the default 10 is sent whenever the caller
        /// leaves it alone.
        /// </summary>
        [XmlAttribute(AttributeName="imbalanceTolerance")]
        public double _imbalanceTolerance = 10;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public double ImbalanceTolerance
        {
           get { return this._imbalanceTolerance; }
           set { this._imbalanceTolerance = value; }
        }
        
        /// <summary>
        /// Items are typed as the abstract CLimit, so each Limit element carries an xsi:type for
        /// its concrete subclass, using the types registered on CLimit. A null array gives a nil
        /// wrappedLimits element.
        /// </summary>
        [XmlArray(ElementName="wrappedLimits", IsNullable=true)]
        [XmlArrayItem(ElementName="Limit", Namespace="http://xterritory.xserver.pelrovia.com", IsNullable=true)]
        public CLimit[] _limits;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public CLimit[] Limits
        {
           get { return this._limits; }
           set { this._limits = value; }
        }
        
        /// <summary>
        /// Written by member name, so BASIC or HIGH appears in the XML, not 0 or 1.
        /// </summary>
        [XmlAttribute(AttributeName="solutionQuality")]
        public SolutionQuality _solutionQuality = com.pelrovia.xserver.xterritory.wsclient.SolutionQuality.BASIC;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public SolutionQuality SolutionQuality
        {
           get { return this._solutionQuality; }
           set { this._solutionQuality = value; }
        }
        

        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CPlanningProfile()
        {
        }
    }
}
