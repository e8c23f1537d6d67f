/*
 * Declares the class LB in the XTour namespace; as shown it has no members, and the imports name
 * the service client namespaces.
 */
using System.Xml.Serialization;

using com.pelrovia.xserver.xlocate.wsclient;
using com.pelrovia.xserver.xroute.wsclient;
using com.pelrovia.xserver.xmap.wsclient;
using com.pelrovia.xserver.xtour.wsclient;
using System.Windows.Forms.DataVisualization.Charting;
using com.pelrovia.jabba.clientbase.wsclient;
using System.Windows.Forms;
using com.pelrovia.xserver.common.wsclient;

namespace XTour {
    public class LB {
    }
}
