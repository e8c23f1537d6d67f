/*
 * Holds two int period attributes of one MaximumTourPeriodRestriction element. CDriverSettings
 * embeds it as its maximumTourPeriodRestriction element.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

/// <summary>
/// Maps to the schema type MaximumTourPeriodRestriction.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "MaximumTourPeriodRestriction")]
public class CMaximumTourPeriodRestriction : TransientVO {

    /// <summary>
    /// Required by XmlSerializer; both periods start at 0.
    /// </summary>
    public CMaximumTourPeriodRestriction() {
    }

    /*
     * maximumAllowableTourPeriod
     */

    [XmlAttribute(AttributeName = "maximumAllowableTourPeriod")]
    public int _maximumAllowableTourPeriod;

    /// <summary>
    /// A plain int attribute; the class does not compare it with MaximumNetTourPeriod.
    /// </summary>
    [XmlIgnore]
    public int MaximumAllowableTourPeriod {
      get { return _maximumAllowableTourPeriod; }
      set { _maximumAllowableTourPeriod = value; }
    }

    /*
     * maximumNetTourPeriod
     */

    [XmlAttribute(AttributeName = "maximumNetTourPeriod")]
    public int _maximumNetTourPeriod;

    /// <summary>
    /// Kept independent of the allowable period, so a net value greater than it is stored and
    /// written unchanged.
    /// </summary>
    [XmlIgnore]
    public int MaximumNetTourPeriod {
      get { return _maximumNetTourPeriod; }
      set { _maximumNetTourPeriod = value; }
    }
} // class CMaximumTourPeriodRestriction

} // namespace com.pelrovia.xserver.xtour.wsclient
