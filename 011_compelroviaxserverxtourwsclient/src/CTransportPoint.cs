/*
 * Extends CLogisticPoint with per-point settings: a service period and extra site period, a tour
 * section, an opening-interval constraint and two flags. All of them travel as XML attributes. The
 * XmlIgnore properties forward to the public fields that XmlSerializer reads and writes.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TransportPoint")]
public class CTransportPoint : CLogisticPoint {

    public CTransportPoint() {
    }

    /*
     * allowServiceSplit
     */

    [XmlAttribute(AttributeName = "allowServiceSplit")]
    public bool _allowServiceSplit;

    /// <summary>
    /// bool attributes are always written; when absent on read, they keep the default false.
    /// </summary>
    [XmlIgnore]
    public bool AllowServiceSplit {
      get { return _allowServiceSplit; }
      set { _allowServiceSplit = value; }
    }

    /*
     * extraSitePeriod
     */

    [XmlAttribute(AttributeName = "extraSitePeriod")]
    public string _extraSitePeriod;

    /// <summary>
    /// ExtraSitePeriod differs from ServicePeriod, which is a plain int that is always written and
    /// reads as 0 when missing. ExtraSitePeriod is string-backed and converted by NullableInt on
    /// each get and set, so its field can stay null, and XmlSerializer then omits the attribute.
    /// </summary>
    [XmlIgnore]
    public NullableInt ExtraSitePeriod {
      get { return NullableInt.FromIntString(_extraSitePeriod); }
      set { _extraSitePeriod = NullableInt.ToIntString(value); }
    }

    /*
     * openingIntervalConstraint
     */

    [XmlAttribute(AttributeName = "openingIntervalConstraint")]
    public OpeningIntervalConstraint _openingIntervalConstraint;

    [XmlIgnore]
    public OpeningIntervalConstraint OpeningIntervalConstraint {
      get { return _openingIntervalConstraint; }
      set { _openingIntervalConstraint = value; }
    }

    /*
     * servicePeriod
     */

    [XmlAttribute(AttributeName = "servicePeriod")]
    public int _servicePeriod;

    [XmlIgnore]
    public int ServicePeriod {
      get { return _servicePeriod; }
      set { _servicePeriod = value; }
    }

    /*
     * tourSection
     */

    [XmlAttribute(AttributeName = "tourSection")]
    public int _tourSection;

    /// <summary>
    /// Tour section is a plain int attribute: always written, and 0 when absent on read.
    /// </summary>
    [XmlIgnore]
    public int TourSection {
      get { return _tourSection; }
      set { _tourSection = value; }
    }

    /*
     * useServicePeriodForRecreation
     */

    [XmlAttribute(AttributeName = "useServicePeriodForRecreation")]
    public bool _useServicePeriodForRecreation;

    [XmlIgnore]
    public bool UseServicePeriodForRecreation {
      get { return _useServicePeriodForRecreation; }
      set { _useServicePeriodForRecreation = value; }
    }
} // class CTransportPoint

} // namespace com.pelrovia.xserver.xtour.wsclient
