/*
 * Selects the CDistanceCalculationOptions variant that points to an existing matrix by its id
 * attribute alone, with no other settings.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="ExistingDistanceMatrixByRoad", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CExistingDistanceMatrixByRoad
        : CDistanceCalculationOptions
    {

        /// <summary>
        /// A null value leaves the id attribute out, so the request then names no matrix at all.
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
        /// parameterless (public) Constructor
        /// </summary>
        public CExistingDistanceMatrixByRoad()
        {
        }
    }
}
