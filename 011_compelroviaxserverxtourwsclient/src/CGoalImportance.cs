/*
 * Holds seven integer ranks that the xtour service receives as attributes of one GoalImportance
 * element. The class only stores the values. It neither compares nor orders the ranks, checks
 * ranges, nor requires them to be distinct.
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
/// Maps to the schema type GoalImportance in the xtour namespace.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "GoalImportance")]
public class CGoalImportance : TransientVO {

    /// <summary>
    /// The parameterless constructor is required by XmlSerializer and leaves every rank at 0, so an
    /// instance built this way and sent unchanged carries seven zeros.
    /// </summary>
    public CGoalImportance() {
    }

    /*
     * chainPeriodRank
     */

    [XmlAttribute(AttributeName = "chainPeriodRank")]
    public int _chainPeriodRank;

    /// <summary>
    /// Like every rank here it is a plain int attribute, so ChainPeriodRank = 2 is written as
    /// chainPeriodRank="2".
    /// </summary>
    [XmlIgnore]
    public int ChainPeriodRank {
      get { return _chainPeriodRank; }
      set { _chainPeriodRank = value; }
    }

    /*
     * tourCountRank
     */

    [XmlAttribute(AttributeName = "tourCountRank")]
    public int _tourCountRank;

    /// <summary>
    /// No check ties this rank to the others; equal values in two ranks are stored and written as
    /// given.
    /// </summary>
    [XmlIgnore]
    public int TourCountRank {
      get { return _tourCountRank; }
      set { _tourCountRank = value; }
    }

    /*
     * tourDistanceRank
     */

    [XmlAttribute(AttributeName = "tourDistanceRank")]
    public int _tourDistanceRank;

    /// <summary>
    /// Negative values are not rejected here and pass to the XML unchanged.
    /// </summary>
    [XmlIgnore]
    public int TourDistanceRank {
      get { return _tourDistanceRank; }
      set { _tourDistanceRank = value; }
    }

    /*
     * tourDrivingPeriodRank
     */

    [XmlAttribute(AttributeName = "tourDrivingPeriodRank")]
    public int _tourDrivingPeriodRank;

    /// <summary>
    /// Set and read directly on the field, with no conversion.
    /// </summary>
    [XmlIgnore]
    public int TourDrivingPeriodRank {
      get { return _tourDrivingPeriodRank; }
      set { _tourDrivingPeriodRank = value; }
    }

    /*
     * tourPeriodRank
     */

    [XmlAttribute(AttributeName = "tourPeriodRank")]
    public int _tourPeriodRank;

    /// <summary>
    /// A plain int attribute; absence cannot be expressed, since an unset value reads as 0.
    /// </summary>
    [XmlIgnore]
    public int TourPeriodRank {
      get { return _tourPeriodRank; }
      set { _tourPeriodRank = value; }
    }

    /*
     * unplannedOrdersRank
     */

    [XmlAttribute(AttributeName = "unplannedOrdersRank")]
    public int _unplannedOrdersRank;

    /// <summary>
    /// Stored like the other ranks; whatever this value means is up to the receiver.
    /// </summary>
    [XmlIgnore]
    public int UnplannedOrdersRank {
      get { return _unplannedOrdersRank; }
      set { _unplannedOrdersRank = value; }
    }

    /*
     * vehicleCountRank
     */

    [XmlAttribute(AttributeName = "vehicleCountRank")]
    public int _vehicleCountRank;

    /// <summary>
    /// The last of the seven ranks; a rank added to this class needs its own attribute name, or the
    /// XML would collide.
    /// </summary>
    [XmlIgnore]
    public int VehicleCountRank {
      get { return _vehicleCountRank; }
      set { _vehicleCountRank = value; }
    }
} // class CGoalImportance

} // namespace com.pelrovia.xserver.xtour.wsclient
