/*
 * Describes one territory in a result: an id, a candidate flag, the ids of its locations, a
 * reference point and a CTerritorySummary. The flag is stored as text and converted on access. The
 * location ids are plain strings, not CLocation objects, so relating them to locations means
 * matching each one against CLocation.Id.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="Territory", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CTerritory
        : TransientVO
    {

        /// <summary>
        /// A null value omits the candidate attribute; the property converts this text through
        /// NullableBool on every get and set instead of keeping a parsed value.
        /// </summary>
        [XmlAttribute(AttributeName="candidate")]
        public string _candidate;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public com.pelrovia.jabba.clientbase.values.NullableBool Candidate
        {
           get { return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(_candidate); }
           set { this._candidate = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value); }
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
        
        /// <summary>
        /// Each id becomes a String element in the wrapper-types namespace inside
        /// wrappedLocationIds; a null array is written as a nil wrapper.
        /// </summary>
        [XmlArray(ElementName="wrappedLocationIds", IsNullable=true)]
        [XmlArrayItem(ElementName="String", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=true)]
        public string[] _locationIds;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public string[] LocationIds
        {
           get { return this._locationIds; }
           set { this._locationIds = value; }
        }
        
        /// <summary>
        /// The same CPoint type as CLocation.Coordinate, taken from the common client namespace; a
        /// null is written as an element marked xsi:nil.
        /// </summary>
        [XmlElement(ElementName="referencePoint", IsNullable=true)]
        public com.pelrovia.xserver.common.wsclient.CPoint _referencePoint;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public com.pelrovia.xserver.common.wsclient.CPoint ReferencePoint
        {
           get { return this._referencePoint; }
           set { this._referencePoint = value; }
        }
        
        [XmlElement(ElementName="summary", IsNullable=true)]
        public CTerritorySummary _summary;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public CTerritorySummary Summary
        {
           get { return this._summary; }
           set { this._summary = value; }
        }
        

        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CTerritory()
        {
        }
    }
}
