/*
 * Adds no fields to CPlanningParams but gives them a distinct XML type name, and its XmlInclude
 * lets a serializer for this type handle CUnscheduledOrderAnalysisParams.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "CalculationParams")]
[XmlInclude(typeof(CUnscheduledOrderAnalysisParams))]
public class CCalculationParams : CPlanningParams {

    public CCalculationParams() {
    }
} // class CCalculationParams

} // namespace com.pelrovia.xserver.xtour.wsclient
