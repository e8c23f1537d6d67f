/*
 * Encoded geometry whose shape is a plain multi point, written as a nullable multiPoint element
 * beside the inherited encodings.
 */
namespace com.pelrovia.xserver.common.wsclient
{
	using System.Xml.Serialization;

	[XmlType(TypeName = "MultiPoint", Namespace = "http://common.xserver.pelrovia.com")]
	public class CMultiPoint : CEncodedGeometry
	{
	  [XmlElement(ElementName = "multiPoint", IsNullable = true)]
	  public CPlainMultiPoint _multiPoint;

	  [XmlIgnore]
	  public CPlainMultiPoint MultiPoint
	  {
		  get
		  {
			return _multiPoint;
		  }
		  set
		  {
			this._multiPoint = value;
		  }
	  }

	}

}
