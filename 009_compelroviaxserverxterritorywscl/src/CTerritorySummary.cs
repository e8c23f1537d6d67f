/*
 * Sums up one territory in three attributes: an optional integer travel period held as text, a
 * location count and a double total. CTerritory holds it in its summary element.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="TerritorySummary", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CTerritorySummary
        : TransientVO
    {

        /// <summary>
        /// Storing it as a string lets the attribute be left out when null, which an int attribute
        /// could not do; the property converts through NullableInt on every access.
        /// </summary>
        [XmlAttribute(AttributeName="estimatedTravelPeriodToTerritory")]
        public string _estimatedTravelPeriodToTerritory;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public com.pelrovia.jabba.clientbase.values.NullableInt EstimatedTravelPeriodToTerritory
        {
           get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_estimatedTravelPeriodToTerritory); }
           set { this._estimatedTravelPeriodToTerritory = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }
        
        /// <summary>
        /// A plain int that is always written. Nothing here derives it from the territory's
        /// LocationIds, so the two agree only as far as the received data does.
        /// </summary>
        [XmlAttribute(AttributeName="numberOfLocations")]
        public int _numberOfLocations;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public int NumberOfLocations
        {
           get { return this._numberOfLocations; }
           set { this._numberOfLocations = value; }
        }
        
        /// <summary>
        /// A double total that is always written, and 0 when unset.
        /// </summary>
        [XmlAttribute(AttributeName="totalActivity")]
        public double _totalActivity;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public double TotalActivity
        {
           get { return this._totalActivity; }
           set { this._totalActivity = value; }
        }
        

        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CTerritorySummary()
        {
        }
    }
}
