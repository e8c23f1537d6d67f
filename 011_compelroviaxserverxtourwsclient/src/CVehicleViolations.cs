/*
 * Reports violations for one vehicle, trailer or train from the xtour service. The three ids use
 * the string-attribute pattern with NullableInt conversion on each access, and the violation texts
 * travel as a wrapped array of strings.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "VehicleViolations")]
public class CVehicleViolations : TransientVO {

    public CVehicleViolations() {
    }

    /*
     * trailerId
     */

    [XmlAttribute(AttributeName = "trailerId")]
    public string _trailerId;

    [XmlIgnore]
    public NullableInt TrailerId {
      get { return NullableInt.FromIntString(_trailerId); }
      set { _trailerId = NullableInt.ToIntString(value); }
    }

    /*
     * trainId
     */

    [XmlAttribute(AttributeName = "trainId")]
    public string _trainId;

    [XmlIgnore]
    public NullableInt TrainId {
      get { return NullableInt.FromIntString(_trainId); }
      set { _trainId = NullableInt.ToIntString(value); }
    }

    /*
     * vehicleId
     */

    [XmlAttribute(AttributeName = "vehicleId")]
    public string _vehicleId;

    [XmlIgnore]
    public NullableInt VehicleId {
      get { return NullableInt.FromIntString(_vehicleId); }
      set { _vehicleId = NullableInt.ToIntString(value); }
    }

    /*
     * violations
     */

    [XmlArray(ElementName = "wrappedViolations", IsNullable = true)]
    [XmlArrayItem(ElementName = "String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public string[] _violations;

    /// <summary>
    /// The backing array is written as a wrappedViolations element whose items are String elements
    /// in the wrapper-types namespace; a null array is written as a nil element, while null items
    /// get no nil marker.
    /// </summary>
    [XmlIgnore]
    public string[] Violations {
      // Returns the array itself, not a copy, so changing its elements changes what this object
      // holds and serializes.
      get { return _violations; }
      set { _violations = value; }
    }
} // class CVehicleViolations

} // namespace com.pelrovia.xserver.xtour.wsclient
