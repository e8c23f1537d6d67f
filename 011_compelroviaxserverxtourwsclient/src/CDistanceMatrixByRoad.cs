/*
 * Extends the distance matrix calculation with road settings: two delete flags, a profile name and
 * a reference time. The flags are plain bool attributes that are always written, and the profile
 * name is a string passed through unchanged. The reference time is stored as string text and
 * converted through DateTimeHelper on every access.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "DistanceMatrixByRoad")]
public class CDistanceMatrixByRoad : CDistanceMatrixCalculation {

    public CDistanceMatrixByRoad() {
    }

    /*
     * deleteAfterUsage
     */

    [XmlAttribute(AttributeName = "deleteAfterUsage")]
    public bool _deleteAfterUsage;

    [XmlIgnore]
    public bool DeleteAfterUsage {
      get { return _deleteAfterUsage; }
      set { _deleteAfterUsage = value; }
    }

    /*
     * deleteBeforeUsage
     */

    [XmlAttribute(AttributeName = "deleteBeforeUsage")]
    public bool _deleteBeforeUsage;

    [XmlIgnore]
    public bool DeleteBeforeUsage {
      get { return _deleteBeforeUsage; }
      set { _deleteBeforeUsage = value; }
    }

    /*
     * profileName
     */

    [XmlAttribute(AttributeName = "profileName")]
    public string _profileName;

    [XmlIgnore]
    public string ProfileName {
      get { return _profileName; }
      set { _profileName = value; }
    }

    /*
     * referenceTime
     */

    [XmlAttribute(AttributeName = "referenceTime")]
    public string _referenceTime;

    /// <summary>
    /// The getter converts the stored string on each read, so a value set through this property
    /// comes back through a round trip via DateTimeHelper instead of being kept as a DateTime.
    /// </summary>
    [XmlIgnore]
    public System.DateTime ReferenceTime {
      get { return DateTimeHelper.StringToDateTime(_referenceTime); }
      set { _referenceTime = DateTimeHelper.DateTimeToString(value); }
    }
} // class CDistanceMatrixByRoad

} // namespace com.pelrovia.xserver.xtour.wsclient
