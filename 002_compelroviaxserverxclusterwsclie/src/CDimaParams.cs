/*
 * Settings object with six fields serialized as attributes. Four are strings under the hood: the
 * two delete flags, the ID and the optimization value each keep their raw attribute text and
 * convert through the Nullable helper types on every access, while the speed profile is exposed as
 * the plain string and the vehicle type as an enum.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "DimaParams")]
public class CDimaParams : TransientVO {

    public CDimaParams() {
    }

    /*
     * deleteAfterUsage
     */

    [XmlAttribute(AttributeName = "deleteAfterUsage")]
    public string _deleteAfterUsage;

    /// <summary>
    /// Get parses the stored text with NullableBool.FromBoolString and set replaces it with
    /// ToBoolString, so the field and the property never disagree.
    /// </summary>
    [XmlIgnore]
    public NullableBool DeleteAfterUsage {
      get { return NullableBool.FromBoolString(_deleteAfterUsage); }
      set { _deleteAfterUsage = NullableBool.ToBoolString(value); }
    }

    /*
     * deleteBeforeUsage
     */

    [XmlAttribute(AttributeName = "deleteBeforeUsage")]
    public string _deleteBeforeUsage;

    [XmlIgnore]
    public NullableBool DeleteBeforeUsage {
      get { return NullableBool.FromBoolString(_deleteBeforeUsage); }
      set { _deleteBeforeUsage = NullableBool.ToBoolString(value); }
    }

    /*
     * dimaID
     */

    [XmlAttribute(AttributeName = "dimaID")]
    public string _dimaID;

    [XmlIgnore]
    public NullableInt DimaID {
      get { return NullableInt.FromIntString(_dimaID); }
      set { _dimaID = NullableInt.ToIntString(value); }
    }

    /*
     * optimization
     */

    [XmlAttribute(AttributeName = "optimization")]
    public string _optimization;

    /// <summary>
    /// Optimization goes through NullableSByte, so its value range is that of a signed byte, -128
    /// to 127.
    /// </summary>
    [XmlIgnore]
    public NullableSByte Optimization {
      get { return NullableSByte.FromSByteString(_optimization); }
      set { _optimization = NullableSByte.ToSByteString(value); }
    }

    /*
     * speedProfile
     */

    [XmlAttribute(AttributeName = "speedProfile")]
    public string _speedProfile;

    /// <summary>
    /// SpeedProfile has no conversion; whatever string is set is written exactly as given.
    /// </summary>
    [XmlIgnore]
    public string SpeedProfile {
      get { return _speedProfile; }
      set { _speedProfile = value; }
    }

    /*
     * vehicleType
     */

    [XmlAttribute(AttributeName = "vehicleType")]
    public VehicleType _vehicleType;

    /// <summary>
    /// An enum field cannot be null, so the vehicle type is always written, holding the enum's
    /// value 0 when never set.
    /// </summary>
    [XmlIgnore]
    public VehicleType VehicleType {
      get { return _vehicleType; }
      set { _vehicleType = value; }
    }
} // class CDimaParams

} // namespace com.pelrovia.xserver.xcluster.wsclient
