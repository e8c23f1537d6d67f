/*
 * Turns the three map matching operations into SOAP calls. Each public method packs its arguments
 * and the caller context into an object array, hands it to the inherited Invoke, and casts the
 * first entry of the returned array to the result type. The attributes on each method and
 * parameter fix the request, response and part names on the wire, so they must stay in step with
 * what the service expects. The client class creates and configures instances, calls these methods
 * and converts any exception they raise.
 */
using System;
using System.ComponentModel;
using System.Resources;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.exception;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;

namespace com.pelrovia.xserver.xmapmatch.wsclient
{
	/// <summary>
	///  the WS-Stub for the service Kartenanpassung
	/// </summary>
    [WebServiceBindingAttribute(Name="XmapmatchWSBinding", Namespace="http://jwsdp.xmapmatch.xserver.pelrovia.com")]
	public class  CXMapmatchSessionWSStub : AWSStubBase
	{
		/// <summary>
		/// The base class reads this through the GetServiceName override; being a constant, it is
		/// also available without an instance.
		/// </summary>
		public const string SERVICE_NAME = "xmapmatch/XMapmatch";

		public override string GetServiceName()
		{
			 return SERVICE_NAME;
		}
		
		/// <summary>
		/// client stub method for dynamic service access
		/// </summary>
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xmapmatch.xserver.pelrovia.com", RequestElementName="matchTrack", ResponseNamespace="http://types.xmapmatch.xserver.pelrovia.com", ResponseElementName="matchTrackResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElement(ElementName="result", IsNullable=true)]
		public CMatchResult MatchTrack([System.Xml.Serialization.XmlArrayItem(ElementName="TrackPosition", Namespace="http://xmapmatch.xserver.pelrovia.com", IsNullable=true)] [System.Xml.Serialization.XmlArray(ElementName = "ArrayOfTrackPosition_1", IsNullable = true)] CTrackPosition[] trackPositions, [System.Xml.Serialization.XmlElement(IsNullable=true, ElementName="String_2")] string mapName, [System.Xml.Serialization.XmlElement(IsNullable=true, ElementName="CallerContext_3")] com.pelrovia.jabba.clientbase.wsclient.CallerContext context)
		{
			// The array order must follow the parameter order, because each entry is written under
			// the element name declared on the matching parameter (ArrayOfTrackPosition_1,
			// String_2, CallerContext_3). A null track array goes out as a nil element, since its
			// XmlArray is declared nullable.
			object[] results = this.Invoke("MatchTrack", new object[] {
					trackPositions,
					mapName,
					context});
			// The wrapped response carries one part named result, so the first entry is the match
			// result. It may be null because that element is nullable, and the cast throws if the
			// entry has another type.
			return ((CMatchResult)(results[0]));
		}
		
		/// <summary>
		/// client stub method for dynamic service access
		/// </summary>
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xmapmatch.xserver.pelrovia.com", RequestElementName="matchTrackExtended", ResponseNamespace="http://types.xmapmatch.xserver.pelrovia.com", ResponseElementName="matchTrackExtendedResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElement(ElementName="result", IsNullable=true)]
		public CMatchResult MatchTrackExtended([System.Xml.Serialization.XmlArrayItem(ElementName="TrackPosition", Namespace="http://xmapmatch.xserver.pelrovia.com", IsNullable=true)] [System.Xml.Serialization.XmlArray(ElementName = "ArrayOfTrackPosition_1", IsNullable = true)] CTrackPosition[] trackPositions, [System.Xml.Serialization.XmlElement(IsNullable=true, ElementName="String_2")] string mapName, [System.Xml.Serialization.XmlElement(IsNullable=false, ElementName="boolean_3")] bool returnSpeedClass, [System.Xml.Serialization.XmlElement(IsNullable=false, ElementName="boolean_4")] bool returnPolyline, [System.Xml.Serialization.XmlElement(IsNullable=true, ElementName="CallerContext_5")] com.pelrovia.jabba.clientbase.wsclient.CallerContext context)
		{
			// Five parts go out in parameter order. The two flags are declared non-nullable, so
			// they are always sent as plain booleans, while tracks, map name and context may be
			// nil.
			object[] results = this.Invoke("MatchTrackExtended", new object[] {
					trackPositions,
					mapName,
					returnSpeedClass,
					returnPolyline,
					context});
			return ((CMatchResult)(results[0]));
		}
		
		/// <summary>
		/// client stub method for dynamic service access
		/// </summary>
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xmapmatch.xserver.pelrovia.com", RequestElementName="matchPositions", ResponseNamespace="http://types.xmapmatch.xserver.pelrovia.com", ResponseElementName="matchPositionsResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElement(ElementName = "result", IsNullable = true)]
		public CMatchResult MatchPositions([System.Xml.Serialization.XmlArray(ElementName = "ArrayOfTrackPosition_1", IsNullable = true)] [System.Xml.Serialization.XmlArrayItem(ElementName = "TrackPosition", Namespace = "http://xmapmatch.xserver.pelrovia.com", IsNullable = true)] CTrackPosition[] trackPositions, [System.Xml.Serialization.XmlElement(IsNullable=true, ElementName="ResultListOptions_2")] CResultListOptions details, [System.Xml.Serialization.XmlElement(IsNullable=true, ElementName="CallerContext_3")] com.pelrovia.jabba.clientbase.wsclient.CallerContext context)
		{
			// Here the options object fills the second slot as ResultListOptions_2, and a null
			// options argument is sent as a nil element.
			object[] results = this.Invoke("MatchPositions", new object[] {
					trackPositions,
					details,
					context});
			return ((CMatchResult)(results[0]));
		}
	}

}
