using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="ApproximateByDirectDistance", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CApproximateByDirectDistance
        : CDistanceCalculationOptions
    {


        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CApproximateByDirectDistance()
        {
        }
    }
}
