/*
 * Plain collection of mixed geometries held in an array typed as the base class. Items are
 * PlainGeometryBase elements inside wrappedGeometries, and each item's xsi:type selects its
 * concrete plain geometry.
 */
namespace com.pelrovia.xserver.common.wsclient
{
	using System.Xml.Serialization;

	[XmlType(TypeName = "PlainGeometryCollection", Namespace = "http://common.xserver.pelrovia.com")]
	public class CPlainGeometryCollection : CPlainGeometryBase
	{
	  [XmlArray(ElementName = "wrappedGeometries", IsNullable = true), XmlArrayItem(ElementName = "PlainGeometryBase", Namespace = "http://common.xserver.pelrovia.com", IsNullable = true)]
	  public CPlainGeometryBase[] _geometries;

	  [XmlIgnore]
	  public CPlainGeometryBase[] Geometries
	  {
		  get
		  {
			return _geometries;
		  }
		  set
		  {
			this._geometries = value;
		  }
	  }

	}

}
