namespace com.pelrovia.xserver.xlocate.wsclient
{
	/// <summary>
	/// Parameter names of CReverseSearchOption, written by member name into the "param" attribute.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "ReverseSearchParameter", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public enum ReverseSearchParameter
	{
		RADIUS,
		REQUESTED_RESULT_COUNT,
		DETAILLEVEL,
		SEARCHRANGE,
		FILTERMODE,
		MINPOPULATION
	}
}
