/*
 * Concrete CLimit that carries an integer upper bound in the maximumPeriod attribute; it is
 * registered on CLimit so it can appear in CPlanningProfile.Limits.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="TourPeriodLimit", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CTourPeriodLimit
        : CLimit
    {

        /// <summary>
        /// Unlike CAbsoluteActivityLimit's double, this bound is a whole number; when unset it is
        /// sent as 0.
        /// </summary>
        [XmlAttribute(AttributeName="maximumPeriod")]
        public int _maximumPeriod;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public int MaximumPeriod
        {
           get { return this._maximumPeriod; }
           set { this._maximumPeriod = value; }
        }
        

        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CTourPeriodLimit()
        {
        }
    }
}
