namespace com.pelrovia.xserver.xlocate.wsclient
{
	/// <summary>
	/// Extra fields a result can carry; they come back as AdditionalField items in the order they
	/// were requested. Serialized by member name.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "ResultField", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public enum ResultField
	{
		TZ_OFFSET
	}
}
