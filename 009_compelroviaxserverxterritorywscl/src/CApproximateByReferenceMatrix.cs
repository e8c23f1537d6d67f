/*
 * Selects the CDistanceCalculationOptions variant that names a matrix by its id attribute and adds
 * a reference point selection method, which starts as DIRECT_DISTANCE when the object is built.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="ApproximateByReferenceMatrix", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CApproximateByReferenceMatrix
        : CDistanceCalculationOptions
    {

        /// <summary>
        /// A null id leaves the attribute out of the XML entirely.
        /// </summary>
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
        /// The serializer first calls the parameterless constructor, so this initializer also holds
        /// when incoming XML lacks the attribute; the enum is written by member name, such as
        /// ROUTING, not by its number.
        /// </summary>
        [XmlAttribute(AttributeName="referencePointSelectionMethod")]
        public ReferencePointSelectionMethod _referencePointSelectionMethod = com.pelrovia.xserver.xterritory.wsclient.ReferencePointSelectionMethod.DIRECT_DISTANCE;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public ReferencePointSelectionMethod ReferencePointSelectionMethod
        {
           get { return this._referencePointSelectionMethod; }
           set { this._referencePointSelectionMethod = value; }
        }
        

        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CApproximateByReferenceMatrix()
        {
        }
    }
}
