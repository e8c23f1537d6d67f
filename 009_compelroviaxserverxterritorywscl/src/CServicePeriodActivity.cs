/*
 * Concrete CActivity that carries one integer period attribute. It can fill a CLocation's activity
 * element in place of CAbsoluteActivity's double value.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="ServicePeriodActivity", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CServicePeriodActivity
        : CActivity
    {

        /// <summary>
        /// An int, so it is always written; an activity whose period was never set sends 0.
        /// </summary>
        [XmlAttribute(AttributeName="period")]
        public int _period;
        
        [XmlIgnore]
        ///<summary>non documented</summary>
        public int Period
        {
           get { return this._period; }
           set { this._period = value; }
        }
        

        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CServicePeriodActivity()
        {
        }
    }
}
