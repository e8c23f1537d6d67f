namespace com.pelrovia.xserver.xlocate.wsclient
{
	/// <summary>
	/// Point to search around. The coordinate element is in the namespace of this type; its point
	/// follows the common types.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "Location", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CLocation : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
		[System.Xml.Serialization.XmlElement(ElementName = "coordinate", IsNullable = true)]
		public com.pelrovia.xserver.common.wsclient.CPoint _coordinate;
		[System.Xml.Serialization.XmlIgnore]
		public com.pelrovia.xserver.common.wsclient.CPoint Coordinate { get => this._coordinate; set => this._coordinate = value; }
	}
}
