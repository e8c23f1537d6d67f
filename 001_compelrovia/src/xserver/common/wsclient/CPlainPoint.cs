/*
 * Plain point with double x and y attributes and an optional z.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
	using NullableDouble = com.pelrovia.jabba.clientbase.values.NullableDouble;

	[XmlType(TypeName = "PlainPoint", Namespace = "http://common.xserver.pelrovia.com")]
	public class CPlainPoint : CPlainGeometryBase
	{
	  [XmlAttribute(AttributeName = "x")]
	  public double _x;

	  [XmlAttribute(AttributeName = "y")]
	  public double _y;

	  /// <summary>
	  /// Z is kept as a string because a null string leaves the attribute out, while a double
	  /// attribute is always written; the Z property converts through the NullableDouble helpers on
	  /// each access.
	  /// </summary>
	  [XmlAttribute(AttributeName = "z")]
	  public string _z;

	  [XmlIgnore]
	  public double X
	  {
		  get
		  {
			return _x;
		  }
		  set
		  {
			this._x = value;
		  }
	  }


	  [XmlIgnore]
	  public double Y
	  {
		  get
		  {
			return _y;
		  }
		  set
		  {
			this._y = value;
		  }
	  }


	  [XmlIgnore]
	  public NullableDouble Z
	  {
		  get
		  {
			return NullableDouble.FromDoubleString(_z);
		  }
		  set
		  {
			this._z = NullableDouble.ToDoubleString(value);
		  }
	  }
	}
}
