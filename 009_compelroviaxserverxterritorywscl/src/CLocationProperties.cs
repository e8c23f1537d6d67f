/*
 * Carries optional extras for a CLocation, which sends them in its properties element: a group
 * string attribute and an array of territory ids held in IncompatibleTerrritoryIds.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="LocationProperties", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CLocationProperties
        : TransientVO
    {

        [XmlAttribute(AttributeName="group")]
        public string _group;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public string Group
        {
           get { return this._group; }
           set { this._group = value; }
        }
        
        /// <summary>
        /// The ids are wrapped in one wrappedIncompatibleTerrritoryIds element, and each becomes a
        /// String element in the wrapper-types namespace rather than the xterritory one. A null
        /// array is written as a nil wrapper; an empty array gives an empty wrapper.
        /// </summary>
        [XmlArray(ElementName="wrappedIncompatibleTerrritoryIds", IsNullable=true)]
        [XmlArrayItem(ElementName="String", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=true)]
        public string[] _incompatibleTerrritoryIds;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public string[] IncompatibleTerrritoryIds
        {
           get { return this._incompatibleTerrritoryIds; }
           set { this._incompatibleTerrritoryIds = value; }
        }
        

        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CLocationProperties()
        {
        }
    }
}
