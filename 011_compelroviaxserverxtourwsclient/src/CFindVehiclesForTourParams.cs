/*
 * Extends the inherited CPlanningParams with two bool attributes for one xtour request type. Each
 * attribute is exposed through an XmlIgnore property over its serialized field.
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
/// Maps to the schema type FindVehiclesForTourParams; the two flags below are added to the
/// attributes coming from CPlanningParams.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "FindVehiclesForTourParams")]
public class CFindVehiclesForTourParams : CPlanningParams {

    public CFindVehiclesForTourParams() {
    }

    /*
     * depotInsertionAllowed
     */

    [XmlAttribute(AttributeName = "depotInsertionAllowed")]
    public bool _depotInsertionAllowed;

    /// <summary>
    /// A plain bool attribute that starts false after construction.
    /// </summary>
    [XmlIgnore]
    public bool DepotInsertionAllowed {
      get { return _depotInsertionAllowed; }
      set { _depotInsertionAllowed = value; }
    }

    /*
     * scheduledVehiclesAllowed
     */

    [XmlAttribute(AttributeName = "scheduledVehiclesAllowed")]
    public bool _scheduledVehiclesAllowed;

    /// <summary>
    /// Independent of DepotInsertionAllowed; this class sets neither flag from the other, so any
    /// combination of the two is written as given.
    /// </summary>
    [XmlIgnore]
    public bool ScheduledVehiclesAllowed {
      get { return _scheduledVehiclesAllowed; }
      set { _scheduledVehiclesAllowed = value; }
    }
} // class CFindVehiclesForTourParams

} // namespace com.pelrovia.xserver.xtour.wsclient
