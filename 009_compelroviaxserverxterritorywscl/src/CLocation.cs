/*
 * Describes one point in a planning request or result: an id, a coordinate, an optional activity,
 * optional properties, a territory id and a fixed-to-territory flag. CTerritories returns arrays
 * of these, and CTerritory lists location ids as plain strings. Child objects are sent as nillable
 * elements and scalars as attributes. FixedToTerritory is stored as text so the attribute can be
 * left out entirely, which a plain bool attribute, always written, would not allow.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="Location", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CLocation
        : TransientVO
    {

        /// <summary>
        /// Declared as the abstract CActivity, so the serializer adds an xsi:type naming
        /// AbsoluteActivity or ServicePeriodActivity for the concrete object; a null is written as
        /// an element marked xsi:nil.
        /// </summary>
        [XmlElement(ElementName="activity", IsNullable=true)]
        public CActivity _activity;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public CActivity Activity
        {
           get { return this._activity; }
           set { this._activity = value; }
        }
        
        [XmlElement(ElementName="coordinate", IsNullable=true)]
        public com.pelrovia.xserver.common.wsclient.CPoint _coordinate;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public com.pelrovia.xserver.common.wsclient.CPoint Coordinate
        {
           get { return this._coordinate; }
           set { this._coordinate = value; }
        }
        
        /// <summary>
        /// Holds the raw attribute text. The property below converts it through the NullableBool
        /// helpers on every get and set, so there is no cached value that could fall out of step
        /// with the field.
        /// </summary>
        [XmlAttribute(AttributeName="fixedToTerritory")]
        public string _fixedToTerritory;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public com.pelrovia.jabba.clientbase.values.NullableBool FixedToTerritory
        {
           get { return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(_fixedToTerritory); }
           set { this._fixedToTerritory = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value); }
        }
        
        [XmlAttribute(AttributeName="id")]
        public string _id;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public string Id
        {
           get { return this._id; }
           set { this._id = value; }
        }
        
        [XmlElement(ElementName="properties", IsNullable=true)]
        public CLocationProperties _properties;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public CLocationProperties Properties
        {
           get { return this._properties; }
           set { this._properties = value; }
        }
        
        /// <summary>
        /// Plain string with no link checked here to any CTerritory; a null omits the territoryId
        /// attribute.
        /// </summary>
        [XmlAttribute(AttributeName="territoryId")]
        public string _territoryId;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public string TerritoryId
        {
           get { return this._territoryId; }
           set { this._territoryId = value; }
        }
        

        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CLocation()
        {
        }
    }
}
