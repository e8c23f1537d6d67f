using System;
using System.Resources;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.exception;

// Content of exception: XClusterException

namespace com.pelrovia.xserver.xcluster.wsclient
{
  // Resource manager access to ressource files located at: XClusterException

  // Definition of used enumerations

  [XmlType(TypeName = "VehicleType", Namespace = "http://xcluster.xserver.pelrovia.com")]
  public enum VehicleType
  {
    /// <summary>
    /// Truck.
  /// </summary>
  TRUCK = 0,
    /// <summary>
    /// Car.
  /// </summary>
  CAR = 1,
  }

  /// <summary>
  /// XmlSerializer writes an enum by member name, not by number. Renaming a member therefore
  /// changes the value on the wire, while the numbers matter only inside the client.
  /// </summary>
  [XmlType(TypeName = "ErrorCode", Namespace = "http://xcluster.xserver.pelrovia.com")]
  public enum ErrorCode
  {
  LICENSE_ERROR = 10000,
  PROFILESETTINGS_ERROR = 10001,
  MODULE_ERROR = 10002,
    /// <summary>
    /// internal engine error.
  /// </summary>
  ENGINE_ERROR = 10003,
    /// <summary>
    /// Some required parameter is missing.
  /// </summary>
  REQUIREDPARAMETER_ERROR = 10004,
    /// <summary>
    /// Some parameter is invalid.
  /// </summary>
  INVALIDPARAMETER_ERROR = 10005,
  }

  /// <summary>
  /// These are also serialized by name, so the member names must stay exactly as the schema spells
  /// them.
  /// </summary>
  [XmlType(TypeName = "DistanceType", Namespace = "http://xcluster.xserver.pelrovia.com")]
  public enum DistanceType
  {
  GEOMETRIC = 0,
  ROAD = 1,
  REFERENCE = 2,
  }

  /// <summary>
  /// The names must match the schema's DimaCoordFormat values, and the numbers are only
  /// client-side.
  /// </summary>
  [XmlType(TypeName = "DimaCoordFormat", Namespace = "http://xcluster.xserver.pelrovia.com")]
  public enum DimaCoordFormat
  {
  MERCATOR = 0,
  GEODECIMAL = 1,
  SUPERCONFORM = 2,
  GEOMINSEC = 3,
  GAUSSKRUEGER = 4,
    /// <summary>
    /// Universal Transverse Mercator.
  /// </summary>
  UTM = 5,
  CONFORM = 6,
  SMARTUNITS = 7,
  }

  // namespace com.pelrovia.xserver.xcluster.wsclient
  public class XClusterException : BusinessException
  {
    /// <summary>
    /// The manager is static, so one ResourceManager is shared by all instances. Its base name must
    /// match the embedded resource name in this assembly, or no localized text is found.
    /// </summary>
    private static System.Resources.ResourceManager rm_XClusterException = new System.Resources.ResourceManager("com.pelrovia.xserver.xcluster.XClusterException", typeof(XClusterException).Assembly);

    
    public XClusterException() { } 

    public XClusterException(string message)
      : base(message) { }

    public XClusterException(string message, Exception inner)
      : base(message, inner) {}

    public XClusterException(string message, Exception inner, StackElement se)
      : base(message, inner, se) {}

    /// <summary>
    /// The base class uses this override to pick the resource set for this exception type.
    /// </summary>
    protected override System.Resources.ResourceManager GetResourceManager()
    {
      return rm_XClusterException;
    }

    public override String GetLocalizedMessage()
    {
        String message = this.FindLocalizedMessage(GetResourceManager());
        
        // When no localized text is found (null), this falls back to the base message, so a
        // missing resource never yields a null message.
        return (message != null) ? message: base.GetLocalizedMessage();
    }
  }
  // namespace com.pelrovia.xserver.xcluster.wsclient
}
