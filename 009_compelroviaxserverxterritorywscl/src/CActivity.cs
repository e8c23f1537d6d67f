using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlInclude(typeof(CServicePeriodActivity))]
    [XmlType(TypeName="Activity", Namespace="http://xterritory.xserver.pelrovia.com")]
    [XmlInclude(typeof(CAbsoluteActivity))]
    public abstract class CActivity
        : TransientVO
    {

        /// <summary>
        /// protected (parameterless) Constructor
        /// </summary>
        protected CActivity()
        {
        }
    }
}
