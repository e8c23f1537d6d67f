/*
 * Encoded geometry whose shape is a plain linear ring, written as a nullable linearRing element
 * beside the inherited encodings.
 */
namespace com.pelrovia.xserver.common.wsclient
{
	using System.Xml.Serialization;

	[XmlType(TypeName = "LinearRing", Namespace = "http://common.xserver.pelrovia.com")]
	public class CLinearRing : CEncodedGeometry
	{
	  [XmlElement(ElementName = "linearRing", IsNullable = true)]
	  public CPlainLinearRing _linearRing;

	  [XmlIgnore]
	  public CPlainLinearRing LinearRing
	  {
		  get
		  {
			return _linearRing;
		  }
		  set
		  {
			this._linearRing = value;
		  }
	  }

	}

}
