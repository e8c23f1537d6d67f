/*
 * Plain polygon as an array of linear rings, written as PlainLinearRing items inside a nullable
 * wrappedLinearRings element. The rings are kept in the order given.
 */
namespace com.pelrovia.xserver.common.wsclient
{
	using System.Xml.Serialization;

	[XmlType(TypeName = "PlainPolygon", Namespace = "http://common.xserver.pelrovia.com")]
	public class CPlainPolygon : CPlainGeometryBase
	{
	  [XmlArray(ElementName = "wrappedLinearRings", IsNullable = true), XmlArrayItem(ElementName = "PlainLinearRing", Namespace = "http://common.xserver.pelrovia.com", IsNullable = true)]
	  public CPlainLinearRing[] _linearRings;

	  [XmlIgnore]
	  public CPlainLinearRing[] LinearRings
	  {
		  get
		  {
			return _linearRings;
		  }
		  set
		  {
			this._linearRings = value;
		  }
	  }

	}

}
