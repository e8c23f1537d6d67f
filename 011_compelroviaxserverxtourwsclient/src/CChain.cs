/*
 * Pairs one vehicle id with the tours it runs and an optional result summary. The result is a
 * nested element, the tours form an array wrapped in wrappedTours with one Tour element each, and
 * the vehicle id is an int attribute that is always present in the XML.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Chain")]
public class CChain : TransientVO {

    public CChain() {
    }

    /*
     * result
     */

    [XmlElement(ElementName = "result", IsNullable = true)]
    public CChainResult _result;

    /// <summary>
    /// Result may be null; because it is IsNullable, it is still written, marked xsi:nil.
    /// </summary>
    [XmlIgnore]
    public CChainResult Result {
      get { return _result; }
      set { _result = value; }
    }

    /*
     * tours
     */

    [XmlArray(ElementName = "wrappedTours", IsNullable = true)]
    [XmlArrayItem(ElementName = "Tour", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CTour[] _tours;

    [XmlIgnore]
    public CTour[] Tours {
      get { return _tours; }
      set { _tours = value; }
    }

    /*
     * vehicleId
     */

    [XmlAttribute(AttributeName = "vehicleId")]
    public int _vehicleId;

    [XmlIgnore]
    public int VehicleId {
      get { return _vehicleId; }
      set { _vehicleId = value; }
    }
} // class CChain

} // namespace com.pelrovia.xserver.xtour.wsclient
