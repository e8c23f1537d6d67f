/*
 * Holds cost rates: per hour with the driver only, per hour with a co-driver, per km, and a fixed
 * amount. All are int attributes, so each rate is a whole number and an unset rate goes out as 0.
 * XmlInclude names CVehicleCosts so that a serializer for this type also handles that subclass.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Costs")]
[XmlInclude(typeof(CVehicleCosts))]
public class CCosts : TransientVO {

    public CCosts() {
    }

    /*
     * costsPerHourDriverOnly
     */

    [XmlAttribute(AttributeName = "costsPerHourDriverOnly")]
    public int _costsPerHourDriverOnly;

    /// <summary>
    /// The two hourly rates are separate values; nothing here derives one from the other or chooses
    /// between them.
    /// </summary>
    [XmlIgnore]
    public int CostsPerHourDriverOnly {
      get { return _costsPerHourDriverOnly; }
      set { _costsPerHourDriverOnly = value; }
    }

    /*
     * costsPerHourWithCoDriver
     */

    [XmlAttribute(AttributeName = "costsPerHourWithCoDriver")]
    public int _costsPerHourWithCoDriver;

    [XmlIgnore]
    public int CostsPerHourWithCoDriver {
      get { return _costsPerHourWithCoDriver; }
      set { _costsPerHourWithCoDriver = value; }
    }

    /*
     * costsPerKm
     */

    [XmlAttribute(AttributeName = "costsPerKm")]
    public int _costsPerKm;

    [XmlIgnore]
    public int CostsPerKm {
      get { return _costsPerKm; }
      set { _costsPerKm = value; }
    }

    /*
     * fixedCosts
     */

    [XmlAttribute(AttributeName = "fixedCosts")]
    public int _fixedCosts;

    [XmlIgnore]
    public int FixedCosts {
      get { return _fixedCosts; }
      set { _fixedCosts = value; }
    }
} // class CCosts

} // namespace com.pelrovia.xserver.xtour.wsclient
