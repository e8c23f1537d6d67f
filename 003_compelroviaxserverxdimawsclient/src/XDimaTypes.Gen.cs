/*
 * Client-side SOAP proxy for a remote service keyed by an integer dimaID, plus two serializable
 * value types it exchanges. Each stub method follows one pattern: it copies its arguments into an
 * object array in declaration order, passes that array and a string equal to its own C# method
 * name to the inherited Invoke, and casts the first element of the returned array to its declared
 * result type. The SoapDocumentMethod, XmlElement and XmlArray attributes fix the wrapped, literal
 * element names and namespaces on the wire, so a method's parameter order, its array slots and its
 * attributes must change together. The stub declares no fields, only a constant, so it keeps no
 * per-call state of its own.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
namespace com.pelrovia.xserver.xdima.wsclient
{
	/// <summary>
	/// Binding name and namespace for the whole stub; each method's attributes declare their own
	/// request and response namespace, which differs from the one given here.
	/// </summary>
	[System.Web.Services.WebServiceBinding( Name="XdimaWSBinding", Namespace="http://jwsdp.xdima.xserver.pelrovia.com")]
	public class CXDimaSessionWSStub : com.pelrovia.jabba.clientbase.wsclient.AWSStubBase {
		/// <summary>
		/// Single definition of the service path, so the GetServiceName override and any code
		/// reading the constant directly always agree.
		/// </summary>
		public const string SERVICE_NAME="xdima/XDima";
		public override string GetServiceName() { return SERVICE_NAME; }

		// Methods
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="createDima", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="createDimaResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlElement(ElementName="result", IsNullable=true)]
		public CVoid CreateDima([XmlElement(IsNullable=false, ElementName="int_1")] int dimaID, [XmlElement(IsNullable=true, ElementName="DimaProfile_2")] CDimaProfile dimaProfile, [XmlElement(IsNullable=true, ElementName="CallerContext_3")] CallerContext context)
		{
			// The literal equals this method's own name, not the lower-camel wire element
			// createDima from the attribute; every stub here keeps that pairing, so a rename has
			// to update both.
			string s="CreateDima";
			object[] res;
			// Slots follow the parameter order, matching the numbered wire names int_1,
			// DimaProfile_2 and CallerContext_3. The profile and the context may be null because
			// their elements are nullable, while the int is a value type and is always sent.
			object[]  obj = new object[3]; obj[0]=dimaID;obj[1]=dimaProfile;obj[2]=context;
			res=base.Invoke( s, obj);
			// Only the first returned element is read. A nil result comes back as null and passes
			// the cast unchanged, whereas an object of any other type throws InvalidCastException.
			return (CVoid) res[0];
		}
	
		/// <summary>
		/// With Wrapped style, each parameter becomes its own child of the deleteDima request
		/// element, and the result is read from the result child of deleteDimaResponse.
		/// </summary>
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="deleteDima", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="deleteDimaResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlElement(ElementName="result", IsNullable=true)]
		public CVoid DeleteDima([XmlElement(IsNullable=false, ElementName="int_1")] int dimaID, [XmlElement(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
		{
			string s="DeleteDima";
			object[] res;
			// Two slots here, int_1 and CallerContext_2; the array length must equal the number of
			// parameters, or the slots would no longer match the parameter list.
			object[]  obj = new object[2]; obj[0]=dimaID;obj[1]=context;
			res=base.Invoke( s, obj);
			return (CVoid) res[0];
		}
	
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="calculateDistanceTable", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="calculateDistanceTableResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlElement(ElementName="result", IsNullable=true)]
		public CVoid CalculateDistanceTable([XmlElement(IsNullable=false, ElementName="int_1")] int dimaID, [XmlArray(ElementName="ArrayOfLocation_2", IsNullable=true), XmlArrayItem(ElementName="Location", Namespace="http://xdima.xserver.pelrovia.com", IsNullable=true)] CLocation[] locations, [XmlElement(IsNullable=true, ElementName="CallerContext_3")] CallerContext context)
		{
			string s="CalculateDistanceTable";
			object[] res;
			// The whole locations array fills one slot. Its items go out as Location children of
			// ArrayOfLocation_2, in the xdima namespace rather than the types namespace of the
			// request wrapper, and a null array is allowed.
			object[]  obj = new object[3]; obj[0]=dimaID;obj[1]=locations;obj[2]=context;
			res=base.Invoke( s, obj);
			return (CVoid) res[0];
		}
	
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="startCalculateDistanceTable", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="startCalculateDistanceTableResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlElement(ElementName="result", IsNullable=true)]
		public CJob StartCalculateDistanceTable([XmlElement(IsNullable=false, ElementName="int_1")] int dimaID, [XmlArray(ElementName="ArrayOfLocation_2", IsNullable=true), XmlArrayItem(ElementName="Location", Namespace="http://xdima.xserver.pelrovia.com", IsNullable=true)] CLocation[] locations, [XmlElement(IsNullable=true, ElementName="CallerContext_3")] CallerContext context)
		{
			// Sends the same arguments with the same wire layout as CalculateDistanceTable; only
			// the response differs, a CJob instead of CVoid.
			string s="StartCalculateDistanceTable";
			object[] res;
			object[]  obj = new object[3]; obj[0]=dimaID;obj[1]=locations;obj[2]=context;
			res=base.Invoke( s, obj);
			// WatchJob, StopJob and DeleteJob further down are keyed by a string id, not by the
			// integer dimaID used here.
			return (CJob) res[0];
		}
	
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="fetchVoid", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="fetchVoidResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlElement(ElementName="result", IsNullable=true)]
		public CVoid FetchVoid([XmlElement(IsNullable=true, ElementName="String_1")] string id, [XmlElement(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
		{
			// Keyed by a string id sent as String_1; unlike the integer dimaID of other calls, it
			// may be null on the wire.
			string s="FetchVoid";
			object[] res;
			object[]  obj = new object[2]; obj[0]=id;obj[1]=context;
			res=base.Invoke( s, obj);
			return (CVoid) res[0];
		}
	
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="watchJob", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="watchJobResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlElement(ElementName="result", IsNullable=true)]
		public CJob WatchJob([XmlElement(IsNullable=true, ElementName="String_1")] string id, [XmlElement(IsNullable=true, ElementName="WatchOptions_2")] CWatchOptions watchOptions, [XmlElement(IsNullable=true, ElementName="CallerContext_3")] CallerContext context)
		{
			string s="WatchJob";
			object[] res;
			// Three slots: the id, the watch options and the context, all three nullable on the
			// wire.
			object[]  obj = new object[3]; obj[0]=id;obj[1]=watchOptions;obj[2]=context;
			res=base.Invoke( s, obj);
			return (CJob) res[0];
		}
	
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="stopJob", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="stopJobResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlElement(ElementName="result", IsNullable=true)]
		public CJob StopJob([XmlElement(IsNullable=true, ElementName="String_1")] string id, [XmlElement(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
		{
			string s="StopJob";
			object[] res;
			// Same two-slot shape as FetchVoid, but the result is cast to CJob instead of CVoid.
			object[]  obj = new object[2]; obj[0]=id;obj[1]=context;
			res=base.Invoke( s, obj);
			return (CJob) res[0];
		}
	
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="deleteJob", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="deleteJobResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlElement(ElementName="result", IsNullable=true)]
		public CJob DeleteJob([XmlElement(IsNullable=true, ElementName="String_1")] string id, [XmlElement(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
		{
			string s="DeleteJob";
			object[] res;
			// Same layout as StopJob; only the wrapper element names and the Invoke name differ.
			object[]  obj = new object[2]; obj[0]=id;obj[1]=context;
			res=base.Invoke( s, obj);
			return (CJob) res[0];
		}
	
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="deleteDistanceTable", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="deleteDistanceTableResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlElement(ElementName="result", IsNullable=true)]
		public CVoid DeleteDistanceTable([XmlElement(IsNullable=false, ElementName="int_1")] int dimaID, [XmlElement(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
		{
			string s="DeleteDistanceTable";
			object[] res;
			// Shape shared by DeleteDima, CancelCalculation and UnlockDima: the integer id plus
			// the context, with a CVoid result.
			object[]  obj = new object[2]; obj[0]=dimaID;obj[1]=context;
			res=base.Invoke( s, obj);
			return (CVoid) res[0];
		}
	
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="cancelCalculation", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="cancelCalculationResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlElement(ElementName="result", IsNullable=true)]
		public CVoid CancelCalculation([XmlElement(IsNullable=false, ElementName="int_1")] int dimaID, [XmlElement(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
		{
			string s="CancelCalculation";
			object[] res;
			object[]  obj = new object[2]; obj[0]=dimaID;obj[1]=context;
			res=base.Invoke( s, obj);
			return (CVoid) res[0];
		}
	
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="getCalculationProgress", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="getCalculationProgressResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlElement(ElementName="result", IsNullable=true)]
		public CCalculationProgress GetCalculationProgress([XmlElement(IsNullable=false, ElementName="int_1")] int dimaID, [XmlElement(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
		{
			string s="GetCalculationProgress";
			object[] res;
			object[]  obj = new object[2]; obj[0]=dimaID;obj[1]=context;
			res=base.Invoke( s, obj);
			// Unlike the other integer-keyed calls, the result here is cast to a progress object
			// instead of CVoid.
			return (CCalculationProgress) res[0];
		}
	
		/// <summary>
		/// The return carries XmlArray, so the result element holds DimaProfileInfo items in the
		/// xdima namespace. A nil result yields null and an empty one yields an empty array, so
		/// callers may have to handle both.
		/// </summary>
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="getDimaProfile", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="getDimaProfileResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlArray(ElementName="result", IsNullable=true), XmlArrayItem(ElementName="DimaProfileInfo", Namespace="http://xdima.xserver.pelrovia.com", IsNullable=true)]
		public CDimaProfileInfo[] GetDimaProfile([XmlElement(IsNullable=false, ElementName="int_1")] int dimaID, [XmlElement(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
		{
			string s="GetDimaProfile";
			object[] res;
			object[]  obj = new object[2]; obj[0]=dimaID;obj[1]=context;
			res=base.Invoke( s, obj);
			return (CDimaProfileInfo[]) res[0];
		}
	
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="getLocations", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="getLocationsResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlArray(ElementName="result", IsNullable=true), XmlArrayItem(ElementName="Location", Namespace="http://xdima.xserver.pelrovia.com", IsNullable=true)]
		public CLocation[] GetLocations([XmlElement(IsNullable=false, ElementName="int_1")] int dimaID, [XmlElement(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
		{
			string s="GetLocations";
			object[] res;
			object[]  obj = new object[2]; obj[0]=dimaID;obj[1]=context;
			res=base.Invoke( s, obj);
			// Decoded the same way as GetDimaProfile, with Location items; a nil result arrives as
			// null, not as an empty array.
			return (CLocation[]) res[0];
		}
	
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="getDistPeriod", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="getDistPeriodResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlArray(ElementName="result", IsNullable=true), XmlArrayItem(ElementName="RelationValueResult", Namespace="http://xdima.xserver.pelrovia.com", IsNullable=true)]
		public CRelationValueResult[] GetDistPeriod([XmlElement(IsNullable=false, ElementName="int_1")] int dimaID, [XmlElement(IsNullable=false, ElementName="DistPeriodMode_2")] DistPeriodMode mode, [XmlArray(ElementName="ArrayOfRelation_3", IsNullable=true), XmlArrayItem(ElementName="Relation", Namespace="http://xdima.xserver.pelrovia.com", IsNullable=true)] CRelation[] relations, [XmlElement(IsNullable=true, ElementName="CallerContext_4")] CallerContext context)
		{
			string s="GetDistPeriod";
			object[] res;
			// Four slots: dimaID, the mode enum (a value type, so its element is not nullable),
			// the relations array and the context. Each Relation item carries a start and a
			// destination location, as defined by CRelation below.
			object[]  obj = new object[4]; obj[0]=dimaID;obj[1]=mode;obj[2]=relations;obj[3]=context;
			res=base.Invoke( s, obj);
			return (CRelationValueResult[]) res[0];
		}
	
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="setDistPeriod", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="setDistPeriodResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlElement(ElementName="result", IsNullable=true)]
		public CVoid SetDistPeriod([XmlElement(IsNullable=false, ElementName="int_1")] int dimaID, [XmlArray(ElementName="ArrayOfRelationValue_2", IsNullable=true), XmlArrayItem(ElementName="RelationValue", Namespace="http://xdima.xserver.pelrovia.com", IsNullable=true)] CRelationValue[] relationValues, [XmlElement(IsNullable=true, ElementName="CallerContext_3")] CallerContext context)
		{
			string s="SetDistPeriod";
			object[] res;
			// Sends RelationValue items under ArrayOfRelationValue_2; unlike GetDistPeriod it
			// passes no mode and returns CVoid.
			object[]  obj = new object[3]; obj[0]=dimaID;obj[1]=relationValues;obj[2]=context;
			res=base.Invoke( s, obj);
			return (CVoid) res[0];
		}
	
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="importDima", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="importDimaResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlElement(ElementName="result", IsNullable=true)]
		public CVoid ImportDima([XmlElement(IsNullable=false, ElementName="int_1")] int dimaID, [XmlElement(IsNullable=false, ElementName="FileType_2")] FileType fileType, [XmlElement(IsNullable=true, ElementName="String_3")] string locationFileName, [XmlElement(IsNullable=true, ElementName="String_4")] string distancetableFileName, [XmlElement(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
		{
			string s="ImportDima";
			object[] res;
			// Five slots in parameter order. fileType is an enum and is always sent, while both
			// file-name strings may be null. Swapping locationFileName and distancetableFileName
			// would still compile, because both are strings, so the String_3 then String_4 order
			// has to be kept by hand.
			object[]  obj = new object[5]; obj[0]=dimaID;obj[1]=fileType;obj[2]=locationFileName;obj[3]=distancetableFileName;obj[4]=context;
			res=base.Invoke( s, obj);
			return (CVoid) res[0];
		}
	
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="exportDima", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="exportDimaResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlElement(ElementName="result", IsNullable=true)]
		public CVoid ExportDima([XmlElement(IsNullable=false, ElementName="int_1")] int dimaID, [XmlElement(IsNullable=false, ElementName="FileType_2")] FileType fileType, [XmlElement(IsNullable=true, ElementName="String_3")] string locationFileName, [XmlElement(IsNullable=true, ElementName="String_4")] string distancetableFileName, [XmlElement(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
		{
			string s="ExportDima";
			object[] res;
			// Same argument layout and slot order as ImportDima; only the wrapper element names
			// and the Invoke name differ.
			object[]  obj = new object[5]; obj[0]=dimaID;obj[1]=fileType;obj[2]=locationFileName;obj[3]=distancetableFileName;obj[4]=context;
			res=base.Invoke( s, obj);
			return (CVoid) res[0];
		}
	
		[SoapDocumentMethod(Action="", RequestNamespace="http://types.xdima.xserver.pelrovia.com", RequestElementName="unlockDima", ResponseNamespace="http://types.xdima.xserver.pelrovia.com", ResponseElementName="unlockDimaResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)] 
		[return: XmlElement(ElementName="result", IsNullable=true)]
		public CVoid UnlockDima([XmlElement(IsNullable=false, ElementName="int_1")] int dimaID, [XmlElement(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
		{
			string s="UnlockDima";
			object[] res;
			// Same two-slot shape as DeleteDima.
			object[]  obj = new object[2]; obj[0]=dimaID;obj[1]=context;
			res=base.Invoke( s, obj);
			return (CVoid) res[0];
		}
	} // class CXDimaSessionWSStub



	/// <summary>
	/// Serialized under the XML type name Relation in the xdima namespace, the same namespace used
	/// for the Relation items that GetDistPeriod sends.
	/// </summary>
	[XmlType( TypeName = "Relation", Namespace="http://xdima.xserver.pelrovia.com")]
	public class CRelation : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
		/// <summary>
		/// IsNullable makes a null location go out as a nil element rather than being left out, and
		/// the same holds for startLocation.
		/// </summary>
		[XmlElement( ElementName = "destinationLocation", IsNullable=true)] 
		public CLocation _destinationLocation;
		[XmlElement( ElementName = "startLocation", IsNullable=true)] 
		public CLocation _startLocation;
		/// <summary>
		/// XmlSerializer writes public fields and public read-write properties, so marking both
		/// properties XmlIgnore keeps each location from being emitted twice.
		/// </summary>
		[XmlIgnore] public CLocation DestinationLocation { set { _destinationLocation=value; } get { return _destinationLocation;} }
		[XmlIgnore] public CLocation StartLocation { set { _startLocation=value; } get { return _startLocation;} }
	} // class CRelation



	[XmlType( TypeName = "DimaProfileInfo", Namespace="http://xdima.xserver.pelrovia.com")]
	public class CDimaProfileInfo : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
		/// <summary>
		/// Written as an XML attribute, not an element, so it cannot be nil; a field never set goes
		/// out as 0.
		/// </summary>
		[XmlAttribute( AttributeName = "dimaID")]
		public int _dimaID;
		/// <summary>
		/// Nullable element; a missing profile is sent as nil while the dimaID attribute is still
		/// written.
		/// </summary>
		[XmlElement( ElementName = "dimaProfile", IsNullable=true)] 
		public CDimaProfile _dimaProfile;
		/// <summary>
		/// Both properties only wrap the public fields and are excluded from serialization for the
		/// same reason as in CRelation.
		/// </summary>
		[XmlIgnore] public int DimaID { set { _dimaID=value; } get { return _dimaID;} }
		[XmlIgnore] public CDimaProfile DimaProfile { set { _dimaProfile=value; } get { return _dimaProfile;} }
	} // class CDimaProfileInfo

} // namespaces
