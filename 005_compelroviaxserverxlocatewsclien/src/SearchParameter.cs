namespace com.pelrovia.xserver.xlocate.wsclient
{
	/// <summary>
	/// Parameter names of CSearchOption, written by member name into the "param" attribute.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "SearchParameter", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public enum SearchParameter
	{
		REQUESTED_RESULT_COUNT
	}
}
