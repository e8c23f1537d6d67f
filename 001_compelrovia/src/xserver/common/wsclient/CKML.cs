/*
 * KML payload that holds a whole KML document string as an attribute plus an array of placemark
 * strings.
 */
namespace com.pelrovia.xserver.common.wsclient
{

	using TransientVO = com.pelrovia.jabba.clientbase.wsclient.TransientVO;

	using System;
	using System.Xml.Serialization;

	[XmlType(TypeName = "KML", Namespace = "http://common.xserver.pelrovia.com")]
	public class CKML : TransientVO
	{
	  [XmlAttribute(AttributeName = "kml")]
	  public string _kml;

	  /// <summary>
	  /// The array sits in a wrappedPlacemarks element with String items from the wrapper types
	  /// namespace. A null array becomes a nil wrapper, and null items become nil items.
	  /// </summary>
	  [XmlArray(ElementName = "wrappedPlacemarks", IsNullable = true), XmlArrayItem(ElementName = "String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = true)]
	  public string[] _placemarks;

	  [XmlIgnore]
	  public string Kml
	  {
		  get
		  {
			return _kml;
		  }
		  set
		  {
			this._kml = value;
		  }
	  }


	  [XmlIgnore]
	  public string[] Placemarks
	  {
		  get
		  {
			return _placemarks;
		  }
		  set
		  {
			this._placemarks = value;
		  }
	  }

	}

}
