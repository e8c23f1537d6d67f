/*
 * A distance matrix calculation with no fields beyond the inherited dimaId, written under its own
 * XML type so that xsi:type tells it apart from CDistanceMatrixByRoad.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "DistanceMatrixByReference")]
public class CDistanceMatrixByReference : CDistanceMatrixCalculation {

    public CDistanceMatrixByReference() {
    }
} // class CDistanceMatrixByReference

} // namespace com.pelrovia.xserver.xtour.wsclient
