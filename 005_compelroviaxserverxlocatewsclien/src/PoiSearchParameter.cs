namespace com.pelrovia.xserver.xlocate.wsclient
{
	/// <summary>
	/// Parameter names of CPoiSearchOption, written by member name into the "param" attribute.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "PoiSearchParameter", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public enum PoiSearchParameter
	{
		REQUESTED_RESULT_COUNT
	}
}
