/*
 * Selects the CDistanceCalculationOptions variant named NewDistanceMatrixByRoad. It carries a
 * deleteAfterUsage flag that starts true and a reference time kept as text.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="NewDistanceMatrixByRoad", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CNewDistanceMatrixByRoad
        : CDistanceCalculationOptions
    {

        /// <summary>
        /// Starts true, and because a bool attribute is always written, the flag is sent as true
        /// unless the caller sets it to false.
        /// </summary>
        [XmlAttribute(AttributeName="deleteAfterUsage")]
        public bool _deleteAfterUsage = true;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public bool DeleteAfterUsage
        {
           get { return this._deleteAfterUsage; }
           set { this._deleteAfterUsage = value; }
        }
        
        /// <summary>
        /// Kept as a string so a null omits referenceTime. The DateTime property reparses it on
        /// every get and reformats it on every set through DateTimeHelper, so reading an unset time
        /// depends on how that helper handles null.
        /// </summary>
        [XmlAttribute(AttributeName="referenceTime")]
        public string _referenceTime;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public System.DateTime ReferenceTime
        {
           get { return com.pelrovia.jabba.clientbase.wsclient.DateTimeHelper.StringToDateTime(_referenceTime); }
           set { this._referenceTime = com.pelrovia.jabba.clientbase.wsclient.DateTimeHelper.DateTimeToString(value); }
        }
        

        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CNewDistanceMatrixByRoad()
        {
        }
    }
}
