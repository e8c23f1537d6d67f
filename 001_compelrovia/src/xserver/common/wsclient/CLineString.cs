/*
 * Encoded geometry whose shape is a plain line string, written as a nullable lineString element
 * beside the inherited encodings.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
	[XmlType(TypeName = "LineString", Namespace = "http://common.xserver.pelrovia.com")]
	public class CLineString : CEncodedGeometry
	{
	  [XmlElement(ElementName = "lineString", IsNullable = true)]
	  public CPlainLineString _lineString;

	  [XmlIgnore]
	  public CPlainLineString LineString
	  {
		  get
		  {
			return _lineString;
		  }
		  set
		  {
			this._lineString = value;
		  }
	  }

	}
}
