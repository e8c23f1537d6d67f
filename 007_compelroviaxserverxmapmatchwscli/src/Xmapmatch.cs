/*
 * Data types exchanged with the map matching service: track positions go in, and a match result
 * comes back. The result holds matched locations, each with its own path of segments, plus a
 * complete segment path and the overall length and time, and result list options select optional
 * parts of the result. Each class keeps public fields that carry the XML names, and XmlSerializer
 * works only on those; the properties are marked XmlIgnore and give typed access. Values stored as
 * strings (lat, lon, timestamp, speed class and the option flags) are converted on every property
 * read and write.
 */
using System;
using System.Resources;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.exception;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;

namespace com.pelrovia.xserver.xmapmatch.wsclient
{
	/// <summary>
	/// WS Client und Stubs für den XServer Dienst Kartenanpassung
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "TrackPosition", Namespace = "http://xmapmatch.xserver.pelrovia.com")]
	public class CTrackPosition : TransientVO
	{
		
		// Java: com.pelrovia.xserver.common.wsclient.CPoint Coordinate
		[System.Xml.Serialization.XmlElement(ElementName = "coordinate", IsNullable = true)]
		public CPoint _coordinate;
		
		// Java: float Heading
		[System.Xml.Serialization.XmlAttribute(AttributeName = "heading")]
		public float _heading;
		
		// Java: long Id
		[System.Xml.Serialization.XmlAttribute(AttributeName = "id")]
		public long _id;
		
		// Java: java.lang.Double Lat
		[System.Xml.Serialization.XmlAttribute(AttributeName = "lat")]
		public string _lat;
		
		// Java: java.lang.Double Lon
		[System.Xml.Serialization.XmlAttribute(AttributeName = "lon")]
		public string _lon;
		
		// Java: float SpeedInMps
		[System.Xml.Serialization.XmlAttribute(AttributeName = "speedInMps")]
		public float _speedInMps;
		
		// Java: java.util.Calendar Timestamp
		[System.Xml.Serialization.XmlAttribute(AttributeName = "timestamp")]
		public string _timestamp;
		
		#region Properties

		/// <summary>
		/// Every property is XmlIgnore so that only the backing field reaches the XML; without it
		/// each value would be serialized twice. Coordinate and the Lat/Lon pair are separate
		/// fields, and setting one does not change the other.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public CPoint Coordinate
		{
			get
			{
				return _coordinate;
			}

			set
			{
				_coordinate = value;
			}
		}
		
		/// <summary>
		/// Heading, Id and SpeedInMps are value-type attributes, so XmlSerializer always writes
		/// them; a position whose heading was never set goes out with heading 0.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public float Heading
		{
			get
			{
				return _heading;
			}

			set
			{
				_heading = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public long Id
		{
			get
			{
				return _id;
			}

			set
			{
				_id = value;
			}
		}
		
		/// <summary>
		/// Lat is kept as text in _lat. The getter parses it with NullableDouble.FromDoubleString
		/// on every read and the setter formats it back, so a position whose _lat stays null leaves
		/// the lat attribute out entirely.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public com.pelrovia.jabba.clientbase.values.NullableDouble Lat
		{
			get
			{
				return com.pelrovia.jabba.clientbase.values.NullableDouble.FromDoubleString(this._lat);
			}

			set
			{
				this._lat = com.pelrovia.jabba.clientbase.values.NullableDouble.ToDoubleString(value);
			}
		}
		
		/// <summary>
		/// Lon works like Lat, and each of the two can be set or left unset on its own.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public com.pelrovia.jabba.clientbase.values.NullableDouble Lon
		{
			get
			{
				return com.pelrovia.jabba.clientbase.values.NullableDouble.FromDoubleString(this._lon);
			}

			set
			{
				this._lon = com.pelrovia.jabba.clientbase.values.NullableDouble.ToDoubleString(value);
			}
		}
		
		/// <summary>
		/// Like Heading, this is always serialized and is 0 when unset.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public float SpeedInMps
		{
			get
			{
				return _speedInMps;
			}

			set
			{
				_speedInMps = value;
			}
		}
		
		/// <summary>
		/// Timestamp round-trips through DateTimeHelper. The setter stores the formatted string in
		/// _timestamp, which is what goes on the wire, and the getter parses that string again on
		/// each read, so a read returns only what the string form kept.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public DateTime Timestamp
		{
			get
			{
				return com.pelrovia.jabba.clientbase.wsclient.DateTimeHelper.StringToDateTime(this._timestamp);
			}

			set
			{
				this._timestamp = com.pelrovia.jabba.clientbase.wsclient.DateTimeHelper.DateTimeToString(value);
			}
		}
		#endregion
		 

	}

	/// <summary>
	/// das kartenangepasste Ergebnis einer Messwerte-Position
	/// die zurueckgelieferte Liste ist einklappbar
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "MatchedLocation", Namespace = "http://xmapmatch.xserver.pelrovia.com")]
	public class CMatchedLocation : TransientVO
	{
		
		// Java: java.lang.Float AngleDifference
		[System.Xml.Serialization.XmlAttribute(AttributeName = "angleDifference")]
		public float _angleDifference;
		
		// Java: com.pelrovia.xserver.common.wsclient.CPoint Coordinate
		[System.Xml.Serialization.XmlElement(ElementName = "coordinate", IsNullable = true)]
		public CPoint _coordinate;
		
		// Java: double CoveredDistance
		[System.Xml.Serialization.XmlAttribute(AttributeName = "coveredDistance")]
		public double _coveredDistance;
		
		// Java: double DrivenDistance
		[System.Xml.Serialization.XmlAttribute(AttributeName = "drivenDistance")]
		public double _drivenDistance;
		
		// Java: java.lang.Float Heading
		[System.Xml.Serialization.XmlAttribute(AttributeName = "heading")]
		public float _heading;
		
		// Java: java.lang.Long InputId
		[System.Xml.Serialization.XmlAttribute(AttributeName = "inputId")]
		public long _inputId;
		
		// Java: java.lang.Double Lat
		[System.Xml.Serialization.XmlAttribute(AttributeName = "lat")]
		public string _lat;
		
		// Java: java.lang.Float LinkingDistance
		[System.Xml.Serialization.XmlAttribute(AttributeName = "linkingDistance")]
		public float _linkingDistance;
		
		// Java: java.lang.Boolean LocalMatching
		[System.Xml.Serialization.XmlAttribute(AttributeName = "localMatching")]
		public bool _localMatching;
		
		// Java: java.lang.Float LocalRating
		[System.Xml.Serialization.XmlAttribute(AttributeName = "localRating")]
		public float _localRating;
		
		// Java: java.lang.Double Lon
		[System.Xml.Serialization.XmlAttribute(AttributeName = "lon")]
		public string _lon;
		
		// Java: com.pelrovia.xserver.xmapmatch.wsclient.CMatchedSegment[] Path
		[System.Xml.Serialization.XmlArray(ElementName = "wrappedPath", IsNullable = true)]
		[System.Xml.Serialization.XmlArrayItem(ElementName = "MatchedSegment", Namespace = "http://xmapmatch.xserver.pelrovia.com", IsNullable = true)]
		public CMatchedSegment[] _path;
		
		// Java: java.lang.Float Probability
		[System.Xml.Serialization.XmlAttribute(AttributeName = "probability")]
		public float _probability;
		
		// Java: java.lang.Boolean Stable
		[System.Xml.Serialization.XmlAttribute(AttributeName = "stable")]
		public bool _stable;
		
		// Java: java.util.Calendar Timestamp
		[System.Xml.Serialization.XmlAttribute(AttributeName = "timestamp")]
		public string _timestamp;
		
		// Java: java.lang.Float TransitionRating
		[System.Xml.Serialization.XmlAttribute(AttributeName = "transitionRating")]
		public float _transitionRating;
		
		#region Properties
		/// <summary>
		/// AngleDifference, LinkingDistance, LocalRating, Probability and TransitionRating are
		/// plain floats, so each reads as 0 when the response leaves it out.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public float AngleDifference
		{
			get
			{
				return _angleDifference;
			}

			set
			{
				_angleDifference = value;
			}
		}
		
		/// <summary>
		/// The matched coordinate is a nested element rather than an attribute, and it may be nil
		/// because it is declared nullable.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public CPoint Coordinate
		{
			get
			{
				return _coordinate;
			}

			set
			{
				_coordinate = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public double CoveredDistance
		{
			get
			{
				return _coveredDistance;
			}

			set
			{
				_coveredDistance = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public double DrivenDistance
		{
			get
			{
				return _drivenDistance;
			}

			set
			{
				_drivenDistance = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public float Heading
		{
			get
			{
				return _heading;
			}

			set
			{
				_heading = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public long InputId
		{
			get
			{
				return _inputId;
			}

			set
			{
				_inputId = value;
			}
		}
		
		/// <summary>
		/// Uses the same string-backed conversion as in CTrackPosition; a location without lat
		/// keeps _lat null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public com.pelrovia.jabba.clientbase.values.NullableDouble Lat
		{
			get
			{
				return com.pelrovia.jabba.clientbase.values.NullableDouble.FromDoubleString(this._lat);
			}

			set
			{
				this._lat = com.pelrovia.jabba.clientbase.values.NullableDouble.ToDoubleString(value);
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public float LinkingDistance
		{
			get
			{
				return _linkingDistance;
			}

			set
			{
				_linkingDistance = value;
			}
		}
		
		/// <summary>
		/// LocalMatching and Stable are plain bools, so a missing attribute in the response reads
		/// as false rather than as unknown.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool LocalMatching
		{
			get
			{
				return _localMatching;
			}

			set
			{
				_localMatching = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public float LocalRating
		{
			get
			{
				return _localRating;
			}

			set
			{
				_localRating = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public com.pelrovia.jabba.clientbase.values.NullableDouble Lon
		{
			get
			{
				return com.pelrovia.jabba.clientbase.values.NullableDouble.FromDoubleString(this._lon);
			}

			set
			{
				this._lon = com.pelrovia.jabba.clientbase.values.NullableDouble.ToDoubleString(value);
			}
		}
		
		/// <summary>
		/// Path returns the array held in _path itself, not a copy, so changes to its elements
		/// change this location. It is filled from the wrappedPath element with one MatchedSegment
		/// child per entry, and it may be null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public CMatchedSegment[] Path
		{
			get
			{
				return _path;
			}

			set
			{
				_path = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public float Probability
		{
			get
			{
				return _probability;
			}

			set
			{
				_probability = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool Stable
		{
			get
			{
				return _stable;
			}

			set
			{
				_stable = value;
			}
		}
		
		/// <summary>
		/// Parses _timestamp through DateTimeHelper on each read, like the timestamp of an input
		/// position.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public DateTime Timestamp
		{
			get
			{
				return DateTimeHelper.StringToDateTime(this._timestamp);
			}

			set
			{
				this._timestamp = DateTimeHelper.DateTimeToString(value);
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public float TransitionRating
		{
			get
			{
				return _transitionRating;
			}

			set
			{
				_transitionRating = value;
			}
		}
		#endregion
		 

	}

	/// <summary>
	/// das Ergebnis einer Kartenanpassung
	/// ist nicht einklappbar, wegen Komplexitaet des Ergebnisses
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "MatchResult", Namespace = "http://xmapmatch.xserver.pelrovia.com")]
	public class CMatchResult : TransientVO
	{
		
		// Java: CMatchedSegment[] CompletePath
		[System.Xml.Serialization.XmlArray(ElementName = "wrappedCompletePath", IsNullable = true)]
		[System.Xml.Serialization.XmlArrayItem(ElementName = "MatchedSegment", Namespace = "http://xmapmatch.xserver.pelrovia.com", IsNullable = true)]
		public CMatchedSegment[] _completePath;
		
		// Java: CMatchedLocation[] MatchedLocations
		[System.Xml.Serialization.XmlArray(ElementName = "wrappedMatchedLocations", IsNullable = true)]
		[System.Xml.Serialization.XmlArrayItem(ElementName = "MatchedLocation", Namespace = "http://xmapmatch.xserver.pelrovia.com", IsNullable = true)]
		public CMatchedLocation[] _matchedLocations;
		
		// Java: double OverallLength
		[System.Xml.Serialization.XmlAttribute(AttributeName = "overallLength")]
		public double _overallLength;
		
		// Java: long OverallTime
		[System.Xml.Serialization.XmlAttribute(AttributeName = "overallTime")]
		public long _overallTime;
		#region Properties
		/// <summary>
		/// CompletePath and MatchedLocations each come from a wrapper element (wrappedCompletePath,
		/// wrappedMatchedLocations) with one child per item. The getters hand out the stored arrays
		/// themselves, and either array may be null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public CMatchedSegment[] CompletePath
		{
			get
			{
				return _completePath;
			}

			set
			{
				_completePath = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public CMatchedLocation[] MatchedLocations
		{
			get
			{
				return _matchedLocations;
			}

			set
			{
				_matchedLocations = value;
			}
		}
		
		/// <summary>
		/// OverallLength is a double and OverallTime a long; both are attributes that stay 0 when
		/// the response leaves them out.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public double OverallLength
		{
			get
			{
				return _overallLength;
			}

			set
			{
				_overallLength = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public long OverallTime
		{
			get
			{
				return _overallTime;
			}

			set
			{
				_overallTime = value;
			}
		}
		#endregion
		 

	}

	/// <summary>
	/// repraesentiert den eindeutigen Ident. der Strasse im RoadGraph
	/// (inkl.           Richtung, ggf. Unterteilung).
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "MatchedSegment", Namespace = "http://xmapmatch.xserver.pelrovia.com")]
	public class CMatchedSegment : TransientVO
	{
		
		// Java: int CountryCode
		[System.Xml.Serialization.XmlAttribute(AttributeName = "countryCode")]
		public int _countryCode;
		
		// Java: int[] EndXYN
		[System.Xml.Serialization.XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
		[System.Xml.Serialization.XmlArray(ElementName = "wrappedEndXYN", IsNullable = true)]
		public int[] _endXYN;
		
		// Java: int Length
		[System.Xml.Serialization.XmlAttribute(AttributeName = "length")]
		public int _length;
		
		// Java: int NetworkClass
		[System.Xml.Serialization.XmlAttribute(AttributeName = "networkClass")]
		public int _networkClass;
		
		// Java: com.pelrovia.xserver.common.wsclient.CPoint[] Polyline
		[System.Xml.Serialization.XmlArrayItem(ElementName = "Point", Namespace = "http://common.xserver.pelrovia.com", IsNullable = true)]
		[System.Xml.Serialization.XmlArray(ElementName = "wrappedPolyline", IsNullable = true)]
		public CPoint[] _polyline;
		
		// Java: int RtgSegIdx
		[System.Xml.Serialization.XmlAttribute(AttributeName = "rtgSegIdx")]
		public int _rtgSegIdx;
		
		// Java: java.lang.Integer SpeedClass
		[System.Xml.Serialization.XmlAttribute(AttributeName = "speedClass")]
		public string _speedClass;
		
		// Java: int SpeedLimitBackward
		[System.Xml.Serialization.XmlAttribute(AttributeName = "speedLimitBackward")]
		public int _speedLimitBackward;
		
		// Java: int SpeedLimitForward
		[System.Xml.Serialization.XmlAttribute(AttributeName = "speedLimitForward")]
		public int _speedLimitForward;
		
		// Java: int[] StartXYN
		[System.Xml.Serialization.XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
		[System.Xml.Serialization.XmlArray(ElementName = "wrappedStartXYN", IsNullable = true)]
		public int[] _startXYN;
		
		// Java: long TileId
		[System.Xml.Serialization.XmlAttribute(AttributeName = "tileId")]
		public long _tileId;
		
		// Java: java.lang.String VendorId
		[System.Xml.Serialization.XmlAttribute(AttributeName = "vendorId")]
		public string _vendorId;
		#region Properties
		/// <summary>
		/// A segment identifies a part of the road graph. Its int attributes are always written,
		/// while the coordinate arrays and the polyline are wrapped element lists that may be null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public int CountryCode
		{
			get
			{
				return _countryCode;
			}

			set
			{
				_countryCode = value;
			}
		}
		
		/// <summary>
		/// EndXYN and StartXYN are read from wrapper elements whose Int items are declared
		/// non-nullable, so every entry is a real integer; the getter returns the stored array, not
		/// a copy.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public int[] EndXYN
		{
			get
			{
				return _endXYN;
			}

			set
			{
				_endXYN = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public int Length
		{
			get
			{
				return _length;
			}

			set
			{
				_length = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public int NetworkClass
		{
			get
			{
				return _networkClass;
			}

			set
			{
				_networkClass = value;
			}
		}
		
		/// <summary>
		/// Polyline is the point list from the wrappedPolyline element. Its items are nullable, so
		/// single entries can be null as well as the whole array.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public CPoint[] Polyline
		{
			get
			{
				return _polyline;
			}

			set
			{
				_polyline = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public int RtgSegIdx
		{
			get
			{
				return _rtgSegIdx;
			}

			set
			{
				_rtgSegIdx = value;
			}
		}
		
		/// <summary>
		/// SpeedClass is string-backed so the attribute can be missing. The getter parses
		/// _speedClass with NullableInt.FromIntString, and the setter writes it with
		/// NullableInt.ToIntString.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public com.pelrovia.jabba.clientbase.values.NullableInt SpeedClass
		{
			get
			{
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._speedClass);
			}

			set
			{
				this._speedClass = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public int SpeedLimitBackward
		{
			get
			{
				return _speedLimitBackward;
			}

			set
			{
				_speedLimitBackward = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public int SpeedLimitForward
		{
			get
			{
				return _speedLimitForward;
			}

			set
			{
				_speedLimitForward = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public int[] StartXYN
		{
			get
			{
				return _startXYN;
			}

			set
			{
				_startXYN = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public long TileId
		{
			get
			{
				return _tileId;
			}

			set
			{
				_tileId = value;
			}
		}
		
		/// <summary>
		/// VendorId is a plain string attribute that stays null when the response leaves it out.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public string VendorId
		{
			get
			{
				return _vendorId;
			}

			set
			{
				_vendorId = value;
			}
		}
		#endregion

	}

	/// <summary>
	/// Parameterlist-Options mit Boolean-Werten zur steuerung der
	/// Elemente in einem Rueckgabe/Ergebnis
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "ResultListOptions", Namespace = "http://xmapmatch.xserver.pelrovia.com")]
	public class CResultListOptions : TransientVO
	{
		// Java: java.lang.Boolean Polyline
		[System.Xml.Serialization.XmlAttribute(AttributeName = "polyline")]
		public string _polyline = new com.pelrovia.jabba.clientbase.values.NullableBool(false).ToString();

		// Java: java.lang.Boolean SpeedClass
		[System.Xml.Serialization.XmlAttribute(AttributeName = "speedClass")]
		public string _speedClass = new com.pelrovia.jabba.clientbase.values.NullableBool(false).ToString();

		// Java: java.lang.Boolean VendorId
		[System.Xml.Serialization.XmlAttribute(AttributeName = "vendorId")]
		public string _vendorId = new com.pelrovia.jabba.clientbase.values.NullableBool(false).ToString();
		#region Properties

		/// <summary>
		/// The field initializers set all three options to the string form of a false NullableBool,
		/// so a new options object sends polyline, speedClass and vendorId explicitly rather than
		/// leaving them out. The getter parses the stored text with FromBoolString on every read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public com.pelrovia.jabba.clientbase.values.NullableBool Polyline
		{
			get
			{
				return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(this._polyline);
			}

			set
			{
				this._polyline = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value);
			}
		}
		
		/// <summary>
		/// Setting SpeedClass stores the text from NullableBool.ToBoolString; the field, not this
		/// property, is what gets serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public com.pelrovia.jabba.clientbase.values.NullableBool SpeedClass
		{
			get
			{
				return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(this._speedClass);
			}

			set
			{
				this._speedClass = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value);
			}
		}
		
		/// <summary>
		/// The VendorId option follows the same pattern; here it is a flag, unlike the string
		/// VendorId of a matched segment.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public com.pelrovia.jabba.clientbase.values.NullableBool VendorId
		{
			get
			{
				return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(this._vendorId);
			}

			set
			{
				this._vendorId = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value);
			}
		}
		#endregion
	}

}
