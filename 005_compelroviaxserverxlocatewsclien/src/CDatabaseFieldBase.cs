namespace com.pelrovia.xserver.xlocate.wsclient
{
	/// <summary>
	/// Base of the typed database fields; the concrete kind travels as xsi:type.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "DatabaseFieldBase", Namespace = "http://xlocate.xserver.pelrovia.com")]
	[System.Xml.Serialization.XmlInclude(typeof(CDatabaseFieldBlob))]
	[System.Xml.Serialization.XmlInclude(typeof(CDatabaseFieldInteger))]
	public abstract class CDatabaseFieldBase : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
	}
}
