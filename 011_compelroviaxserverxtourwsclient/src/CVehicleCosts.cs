/*
 * XML-mapped cost type that adds a costsPerChain integer attribute to what CCosts carries, held in
 * a public field that the property reads and writes.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "VehicleCosts")]
public class CVehicleCosts : CCosts {

    public CVehicleCosts() {
    }

    /*
     * costsPerChain
     */

    [XmlAttribute(AttributeName = "costsPerChain")]
    public int _costsPerChain;

    /// <summary>
    /// XmlIgnore keeps the serializer from writing the value twice; an attribute missing from
    /// incoming XML leaves the field at 0.
    /// </summary>
    [XmlIgnore]
    public int CostsPerChain {
      get { return _costsPerChain; }
      set { _costsPerChain = value; }
    }
} // class CVehicleCosts

} // namespace com.pelrovia.xserver.xtour.wsclient
