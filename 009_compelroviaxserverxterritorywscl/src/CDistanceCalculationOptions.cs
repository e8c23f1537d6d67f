using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xterritory.wsclient {
    /// <summary>
    /// no doc
    /// </summary>
    [XmlType(TypeName="DistanceCalculationOptions", Namespace="http://xterritory.xserver.pelrovia.com")]
    [XmlInclude(typeof(CNewDistanceMatrixByRoad))]
    [XmlInclude(typeof(CApproximateByReferenceMatrix))]
    [XmlInclude(typeof(CExistingDistanceMatrixByRoad))]
    [XmlInclude(typeof(CApproximateByDirectDistance))]
    public abstract class CDistanceCalculationOptions
        : TransientVO
    {

        /// <summary>
        /// protected (parameterless) Constructor
        /// </summary>
        protected CDistanceCalculationOptions()
        {
        }
    }
}
