using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="DeleteDistanceMatrixResponse", Namespace="http://xterritory.xserver.pelrovia.com")]
    public class CDeleteDistanceMatrixResponse
        : TransientVO
    {


        /// <summary>
        /// parameterless (public) Constructor
        /// </summary>
        public CDeleteDistanceMatrixResponse()
        {
        }
    }
}
