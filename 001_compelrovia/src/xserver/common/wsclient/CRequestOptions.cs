/*
 * Options sent with a request: coordinate format, a profile name or an inline profile XML snippet,
 * a spatial reference id, and the geometry encodings wanted in responses. The string options are
 * attributes that are left out when null, and each value is reached through an XmlIgnore property
 * over its field.
 */
using com.pelrovia.xserver.common.wsclient;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
	using TransientVO = com.pelrovia.jabba.clientbase.wsclient.TransientVO;

	[XmlType(TypeName = "RequestOptions", Namespace = "http://common.xserver.pelrovia.com")]
	public class CRequestOptions : TransientVO
	{
	  /// <summary>
	  /// An enum attribute is written on every serialization, and an unset field holds the enum's
	  /// zero value.
	  /// </summary>
	  [XmlAttribute(AttributeName = "coordFormat")]
	  public CoordFormat _coordFormat;

	  [XmlAttribute(AttributeName = "profile")]
	  public string _profile;

	  /// <summary>
	  /// The snippet is carried as attribute text, so the serializer escapes its markup characters
	  /// and does not embed it as child elements.
	  /// </summary>
	  [XmlAttribute(AttributeName = "profileXMLSnippet")]
	  public string _profileXMLSnippet;

	  /// <summary>
	  /// Encodings are GeometryEncoding items inside wrappedResponseGeometry. A null array gives a
	  /// nil wrapper, and items are enum values that are never nil.
	  /// </summary>
	  [XmlArray(ElementName = "wrappedResponseGeometry", IsNullable = true), XmlArrayItem(ElementName = "GeometryEncoding", Namespace = "http://common.xserver.pelrovia.com", IsNullable = false)]
	  public GeometryEncoding[] _responseGeometry;

	  [XmlAttribute(AttributeName = "srId")]
	  public string _srId;

	  [XmlIgnore]
	  public CoordFormat CoordFormat
	  {
		  get
		  {
			return _coordFormat;
		  }
		  set
		  {
			this._coordFormat = value;
		  }
	  }


	  [XmlIgnore]
	  public string Profile
	  {
		  get
		  {
			return _profile;
		  }
		  set
		  {
			this._profile = value;
		  }
	  }


	  [XmlIgnore]
	  public string ProfileXMLSnippet
	  {
		  get
		  {
			return _profileXMLSnippet;
		  }
		  set
		  {
			this._profileXMLSnippet = value;
		  }
	  }


	  [XmlIgnore]
	  public GeometryEncoding[] ResponseGeometry
	  {
		  get
		  {
			return _responseGeometry;
		  }
		  set
		  {
			this._responseGeometry = value;
		  }
	  }


	  [XmlIgnore]
	  public string SrId
	  {
		  get
		  {
			return _srId;
		  }
		  set
		  {
			this._srId = value;
		  }
	  }

	}
}
