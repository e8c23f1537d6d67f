/*
 * Three cost figures (per hour, per kilometre and fixed), written as double attributes of a
 * TotalCosts element. It appears as CTourResult.TotalCosts.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TotalCosts")]
public class CTotalCosts : TransientVO {

    public CTotalCosts() {
    }

    /*
     * costsPerHour
     */

    [XmlAttribute(AttributeName = "costsPerHour")]
    public double _costsPerHour;

    /// <summary>
    /// Plain doubles, so each attribute is written even at 0.0, and an absent attribute leaves the
    /// field at 0.0 after reading. No conversion or summing happens here.
    /// </summary>
    [XmlIgnore]
    public double CostsPerHour {
      get { return _costsPerHour; }
      set { _costsPerHour = value; }
    }

    /*
     * costsPerKm
     */

    [XmlAttribute(AttributeName = "costsPerKm")]
    public double _costsPerKm;

    [XmlIgnore]
    public double CostsPerKm {
      get { return _costsPerKm; }
      set { _costsPerKm = value; }
    }

    /*
     * fixedCosts
     */

    [XmlAttribute(AttributeName = "fixedCosts")]
    public double _fixedCosts;

    [XmlIgnore]
    public double FixedCosts {
      get { return _fixedCosts; }
      set { _fixedCosts = value; }
    }
} // class CTotalCosts

} // namespace com.pelrovia.xserver.xtour.wsclient
