/*
 * Holds one profile of routing settings as an XML-serializable value object. Each setting is kept
 * twice. A public underscore field is what XmlSerializer reads and writes, and an [XmlIgnore]
 * property is what callers use. The penalty settings, the location limit and the reference time
 * are stored as strings and converted on every property access. The wire form stays text while
 * callers see NullableShort or DateTime.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xdima.wsclient
{
  [XmlType(TypeName = "DimaProfile", Namespace = "http://xdima.xserver.pelrovia.com")]
  public class CDimaProfile: TransientVO
  {
    /// <summary>
    /// With IsNullable = true, XmlSerializer writes a null country info as an element marked
    /// xsi:nil instead of leaving it out.
    /// </summary>
    [XmlElement(ElementName = "countryInfo", IsNullable = true)]
    public CCountryInfo _countryInfo;   
    [XmlAttribute(AttributeName = "description")]
    public string _description;   
    /// <summary>
    /// Enum and Int16 fields are value types, so they are written as attributes even when never
    /// set. An unset enum goes out as its first member, such as MERCATOR here.
    /// </summary>
    [XmlAttribute(AttributeName = "dimaCoordFormat")]
    public DimaCoordFormat _dimaCoordFormat;   
    /// <summary>
    /// Because this is a string, a null value leaves the attribute out of the XML entirely.
    /// FerryMalus is the typed view of it.
    /// </summary>
    [XmlAttribute(AttributeName = "ferryMalus")]
    public string _ferryMalus;   
    [XmlAttribute(AttributeName = "highwayMalus")]
    public string _highwayMalus;   
    [XmlAttribute(AttributeName = "linkType")]
    public LinkType _linkType;   
    [XmlAttribute(AttributeName = "maxLocationCount")]
    public string _maxLocationCount;   
    /// <summary>
    /// Unlike the malus fields, this is a plain Int16, so it is always serialized, as 0 when unset.
    /// </summary>
    [XmlAttribute(AttributeName = "optimization")]
    public Int16 _optimization;   
    [XmlAttribute(AttributeName = "rampMalus")]
    public string _rampMalus;   
    /// <summary>
    /// Holds the text produced by DateTimeHelper, and ReferenceTime parses it back on each read.
    /// </summary>
    [XmlAttribute(AttributeName = "referenceTime")]
    public string _referenceTime;   
    [XmlAttribute(AttributeName = "residentsOnlyMalus")]
    public string _residentsOnlyMalus;   
    [XmlAttribute(AttributeName = "routingType")]
    public RoutingType _routingType;   
    [XmlAttribute(AttributeName = "sideRoadMalus")]
    public string _sideRoadMalus;   
    [XmlAttribute(AttributeName = "speedTable")]
    public string _speedTable;   
    [XmlAttribute(AttributeName = "tollRoadMalus")]
    public string _tollRoadMalus;   
    [XmlAttribute(AttributeName = "urbanAreaMalus")]
    public string _urbanAreaMalus;   
    [XmlAttribute(AttributeName = "vehicleType")]
    public VehicleType _vehicleType;   
    [XmlAttribute(AttributeName = "vignetteRoadMalus")]
    public string _vignetteRoadMalus;   
    /// <summary>
    /// [XmlIgnore] on every property stops each value from being emitted a second time, so only the
    /// fields reach the XML.
    /// </summary>
    [XmlIgnore]
    public CCountryInfo CountryInfo
    {
      get { return _countryInfo; } 
      set { _countryInfo = value; }
    }
    [XmlIgnore]
    public string Description
    {
      get { return _description; } 
      set { _description = value; }
    }
    [XmlIgnore]
    public DimaCoordFormat DimaCoordFormat
    {
      get { return _dimaCoordFormat; } 
      set { _dimaCoordFormat = value; }
    }
    [XmlIgnore]
	public NullableShort FerryMalus
	{
			// Parses the stored string on every read, so the field stays the only stored copy of
			// the value.
			get { return NullableShort.FromShortString(_ferryMalus); }
			// Assigning the property replaces the attribute text that will be serialized.
			set { _ferryMalus = NullableShort.ToShortString(value); }
	}
    [XmlIgnore]
	public NullableShort HighwayMalus
	{
			get { return NullableShort.FromShortString(_highwayMalus); }
			set { _highwayMalus = NullableShort.ToShortString(value); }
	}
    [XmlIgnore]
    public LinkType LinkType
    {
      get { return _linkType; } 
      set { _linkType = value; }
    }
    [XmlIgnore]
	public NullableShort MaxLocationCount
	{
			get { return NullableShort.FromShortString(_maxLocationCount); }
			set { _maxLocationCount = NullableShort.ToShortString(value); }
	}
    [XmlIgnore]
    public Int16 Optimization
    {
      get { return _optimization; } 
      set { _optimization = value; }
    }
    [XmlIgnore]
	public NullableShort RampMalus
	{
			get { return NullableShort.FromShortString(_rampMalus); }
			set { _rampMalus = NullableShort.ToShortString(value); }
	}
    [XmlIgnore]
    public DateTime ReferenceTime
    {
	  	// Both directions convert through DateTimeHelper, which decides what a missing or empty
	  	// string yields.
	  	get { return DateTimeHelper.StringToDateTime(_referenceTime); }
	  	set { _referenceTime = DateTimeHelper.DateTimeToString(value); }
    }
    [XmlIgnore]
	public NullableShort ResidentsOnlyMalus
	{
			get { return NullableShort.FromShortString(_residentsOnlyMalus); }
			set { _residentsOnlyMalus = NullableShort.ToShortString(value); }
	}
    [XmlIgnore]
    public RoutingType RoutingType
    {
      get { return _routingType; } 
      set { _routingType = value; }
    }
    [XmlIgnore]
	public NullableShort SideRoadMalus
	{
			get { return NullableShort.FromShortString(_sideRoadMalus); }
			set { _sideRoadMalus = NullableShort.ToShortString(value); }
	}
    [XmlIgnore]
    public string SpeedTable
    {
      get { return _speedTable; } 
      set { _speedTable = value; }
    }
    [XmlIgnore]
	public NullableShort TollRoadMalus
	{
			get { return NullableShort.FromShortString(_tollRoadMalus); }
			set { _tollRoadMalus = NullableShort.ToShortString(value); }
	}
    [XmlIgnore]
	public NullableShort UrbanAreaMalus
	{
			get { return NullableShort.FromShortString(_urbanAreaMalus); }
			set { _urbanAreaMalus = NullableShort.ToShortString(value); }
	}
    [XmlIgnore]
    public VehicleType VehicleType
    {
      get { return _vehicleType; } 
      set { _vehicleType = value; }
    }
    [XmlIgnore]
	public NullableShort VignetteRoadMalus
	{
			get { return NullableShort.FromShortString(_vignetteRoadMalus); }
			set { _vignetteRoadMalus = NullableShort.ToShortString(value); }
	}
  }
}
