/*
 * Extends the inherited CPlanningParams with one bool attribute, depotInsertionAllowed, for a
 * single xtour request type.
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
/// Maps to the schema type FindToursForVehicleParams; apart from the inherited members, this flag
/// is the only value it adds to the XML.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "FindToursForVehicleParams")]
public class CFindToursForVehicleParams : CPlanningParams {

    public CFindToursForVehicleParams() {
    }

    /*
     * depotInsertionAllowed
     */

    [XmlAttribute(AttributeName = "depotInsertionAllowed")]
    public bool _depotInsertionAllowed;

    /// <summary>
    /// Left unset, the flag stays false from construction; setting it true writes
    /// depotInsertionAllowed="true".
    /// </summary>
    [XmlIgnore]
    public bool DepotInsertionAllowed {
      get { return _depotInsertionAllowed; }
      set { _depotInsertionAllowed = value; }
    }
} // class CFindToursForVehicleParams

} // namespace com.pelrovia.xserver.xtour.wsclient
