/*
 * Holds two switches named locations and territories, matching the two arrays in CTerritories. By
 * default locations is false and territories is true.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="ResponseContents", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CResponseContents
        : TransientVO
    {

        /// <summary>
        /// Both switches are plain bools and are therefore always written, so an untouched object
        /// states locations false and territories true explicitly in the XML.
        /// </summary>
        [XmlAttribute(AttributeName="locations")]
        public bool _locations = false;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public bool Locations
        {
           get { return this._locations; }
           set { this._locations = value; }
        }
        
        [XmlAttribute(AttributeName="territories")]
        public bool _territories = true;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public bool Territories
        {
           get { return this._territories; }
           set { this._territories = value; }
        }
        

        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CResponseContents()
        {
        }
    }
}
