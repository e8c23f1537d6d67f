/*
 * Bundles a planning result: a distance matrix summary, the locations and the territories, each in
 * its own element. CTerritory lists location ids as strings and CLocation carries an id, and
 * matching those ids is the only link shown between the two arrays.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="Territories", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CTerritories
        : TransientVO
    {

        /// <summary>
        /// A null summary is written as an element marked xsi:nil instead of being omitted.
        /// </summary>
        [XmlElement(ElementName="distanceMatrixSummary", IsNullable=true)]
        public CDistanceMatrixSummary _distanceMatrixSummary;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public CDistanceMatrixSummary DistanceMatrixSummary
        {
           get { return this._distanceMatrixSummary; }
           set { this._distanceMatrixSummary = value; }
        }
        
        /// <summary>
        /// A null array gives a nil wrapper and an empty array an empty wrapper. Null items are
        /// written with xsi:nil rather than dropped, so array positions survive a round trip.
        /// </summary>
        [XmlArray(ElementName="wrappedLocations", IsNullable=true)]
        [XmlArrayItem(ElementName="Location", Namespace="http://xterritory.xserver.pelrovia.com", IsNullable=true)]
        public CLocation[] _locations;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public CLocation[] Locations
        {
           get { return this._locations; }
           set { this._locations = value; }
        }
        
        [XmlArray(ElementName="wrappedTerritories", IsNullable=true)]
        [XmlArrayItem(ElementName="Territory", Namespace="http://xterritory.xserver.pelrovia.com", IsNullable=true)]
        public CTerritory[] _territories;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public CTerritory[] Territories
        {
           get { return this._territories; }
           set { this._territories = value; }
        }
        

        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CTerritories()
        {
        }
    }
}
