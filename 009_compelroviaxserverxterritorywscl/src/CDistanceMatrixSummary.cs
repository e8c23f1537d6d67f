/*
 * Groups three attributes that describe a distance matrix: its id, an integer
 * percentageOfDirectDistances and a RoutingType. CTerritories holds one of these in its
 * distanceMatrixSummary element.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="DistanceMatrixSummary", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CDistanceMatrixSummary
        : TransientVO
    {

        [XmlAttribute(AttributeName="id")]
        public string _id;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public string Id
        {
           get { return this._id; }
           set { this._id = value; }
        }
        
        /// <summary>
        /// An int, so a fractional percentage cannot be represented; the attribute is always
        /// written, and it is 0 when never set.
        /// </summary>
        [XmlAttribute(AttributeName="percentageOfDirectDistances")]
        public int _percentageOfDirectDistances;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public int PercentageOfDirectDistances
        {
           get { return this._percentageOfDirectDistances; }
           set { this._percentageOfDirectDistances = value; }
        }
        
        /// <summary>
        /// With no initializer this field starts as CONVENTIONAL, the member numbered 0, so an
        /// object that never had it set still sends CONVENTIONAL.
        /// </summary>
        [XmlAttribute(AttributeName="routingType")]
        public RoutingType _routingType;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public RoutingType RoutingType
        {
           get { return this._routingType; }
           set { this._routingType = value; }
        }
        

        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CDistanceMatrixSummary()
        {
        }
    }
}
