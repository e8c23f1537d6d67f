/*
 * Exposes the operations of the geocoding SOAP service as typed methods. Each method packs its
 * arguments into an object array in parameter order and passes it, with the method's own name, to
 * the inherited Invoke; it then casts element 0 of the returned array to the declared result type.
 * The attributes on each method and parameter set the request and response element names, their
 * namespaces and how nulls are written. The Start methods return a CJob. The fetch, watch, stop
 * and delete calls take a job id as a plain string. The class holds no state of its own besides
 * its constant.
 */
namespace com.pelrovia.xserver.xlocate.wsclient {
  using System.Web.Services;
  using System.ComponentModel;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using com.pelrovia.jabba.clientbase.wsclient;
  using com.pelrovia.xserver.common.wsclient;



  /// <summary>
  /// SOAP client for the geocoding service; every method posts a document-literal wrapped request
  /// in the types namespace and casts the first result element.
  /// </summary>
  [WebServiceBindingAttribute(Name="XlocateWSBinding", Namespace="http://jwsdp.xlocate.xserver.pelrovia.com")]
  public class CXLocateSessionWSStub : AWSStubBase {
    /// <summary>
    /// Returned by GetServiceName, so the base stub can build the endpoint from it.
    /// </summary>
    public const string SERVICE_NAME = "xlocate/XLocate";

    /// <summary>
    /// Address search that returns the result list itself rather than a response with error fields.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="matchAddress", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="matchAddressResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="result", IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultAddress", Namespace="http://xlocate.xserver.pelrovia.com", IsNullable=true)]
    public CResultAddress[] MatchAddress([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="Address_1")] CAddress addr, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_4")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
    {
      // The array lists the arguments in parameter order, matching the numbered element names
      // Address_1 through CallerContext_5 inside the matchAddress wrapper. Every parameter
      // attribute sets IsNullable, so a null argument is written as an element marked xsi:nil
      // rather than being left out.
      object[] results = this.Invoke("MatchAddress", new object[] {
                  addr,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // The result wrapper holds ResultAddress items in the xlocate namespace. A nil result comes
      // back as null, and the cast passes null through unchanged, so callers must handle a null
      // array as well as an empty one.
      return ((CResultAddress[])(results[0]));
    }

    /// <summary>
    /// One result list per address, in the order of the addresses.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="matchAddresses", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="matchAddressesResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="result", IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ArrayOfResultAddress", Namespace="http://xlocate.xserver.pelrovia.com", IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultAddress", Namespace="http://xlocate.xserver.pelrovia.com", IsNullable=true, NestingLevel=1)]
    public CResultAddress[][] MatchAddresses([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfAddress_1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="Address", Namespace="http://xlocate.xserver.pelrovia.com")] CAddress[] addrs, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_4")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
    {
      // The layout matches MatchAddress except for the first slot, which is an ArrayOfAddress_1
      // list of Address items. A null entry in that list is written as a nil Address item rather
      // than being dropped, so item positions are kept.
      object[] results = this.Invoke("MatchAddresses", new object[] {
                  addrs,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // The outer array holds ArrayOfResultAddress entries, and each inner array holds
      // ResultAddress items (NestingLevel 1). For two addresses where the second finds nothing,
      // the value looks like [[a1, a2], []]. Both levels are nullable, so the outer array or any
      // inner entry may also be null.
      return ((CResultAddress[][])(results[0]));
    }

    /// <summary>
    /// Looks up addresses for a bare common-types point. The point goes in directly as Point_1,
    /// whereas FindLocation takes it inside a Location wrapper. The answer is a plain ResultAddress
    /// list with no response object around it, so there is no response object for the service to
    /// report problems in.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="matchLocation", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="matchLocationResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="result", IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultAddress", Namespace="http://xlocate.xserver.pelrovia.com", IsNullable=true)]
    public CResultAddress[] MatchLocation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="Point_1")] CPoint location, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_4")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
    {
      // These are the five slots shared by most searches, in order: the search input, the search
      // options, the sort options, the requested result fields and the caller context.
      object[] results = this.Invoke("MatchLocation", new object[] {
                  location,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // The cast works as in MatchAddress: a nil result reaches the caller as null.
      return ((CResultAddress[])(results[0]));
    }

    /// <summary>
    /// The points are common types, so their items are in the common namespace.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="matchLocations", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="matchLocationsResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="result", IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ArrayOfResultAddress", Namespace="http://xlocate.xserver.pelrovia.com", IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultAddress", Namespace="http://xlocate.xserver.pelrovia.com", IsNullable=true, NestingLevel=1)]
    public CResultAddress[][] MatchLocations([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfPoint_1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="Point", Namespace="http://common.xserver.pelrovia.com")] CPoint[] locations, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_4")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
    {
      // The options, sorting and requested fields are sent once for the whole list of points, not
      // once per point. A null point in the list is written as a nil Point item.
      object[] results = this.Invoke("MatchLocations", new object[] {
                  locations,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // The result has the same nested shape as in MatchAddresses: outer ArrayOfResultAddress
      // entries and inner ResultAddress items. Either level may be null.
      return ((CResultAddress[][])(results[0]));
    }

    /// <summary>
    /// Takes the same inputs as MatchAddress but returns a single AddressResponse element instead
    /// of a bare list. The result is mapped as an XmlElement, not an XmlArray, so a nil result
    /// yields a null response object rather than a null array.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="findAddress", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="findAddressResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CAddressResponse FindAddress([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="Address_1")] CAddress addr, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_4")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
    {
      // The element names and slot order are the same as in MatchAddress. Only the findAddress
      // request element and the name passed to Invoke differ.
      object[] results = this.Invoke("FindAddress", new object[] {
                  addr,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // Returns null if the service sends the result as nil.
      return ((CAddressResponse)(results[0]));
    }

    /// <summary>
    /// Batch form of FindAddress. The Address list goes out as ArrayOfAddress_1, and the answer is
    /// a flat array of AddressResponse items rather than the nested ResultAddress arrays that
    /// MatchAddresses returns.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="findAddresses", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="findAddressesResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="result", IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(ElementName="AddressResponse", Namespace="http://xlocate.xserver.pelrovia.com", IsNullable=true)]
    public CAddressResponse[] FindAddresses([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfAddress_1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="Address", Namespace="http://xlocate.xserver.pelrovia.com")] CAddress[] addrs, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_4")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
    {
      // The slots follow the parameter order, so their positions line up with the numbered element
      // names from ArrayOfAddress_1 to CallerContext_5.
      object[] results = this.Invoke("FindAddresses", new object[] {
                  addrs,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // The array and its AddressResponse items are both nullable, so a nil result or a nil item
      // each reaches the caller as null.
      return ((CAddressResponse[])(results[0]));
    }

    /// <summary>
    /// Same inputs as FindAddresses, but the call returns a job handle at once; the results are read with FetchAddressResponses.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="startFindAddresses", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="startFindAddressesResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CJob StartFindAddresses([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfAddress_1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="Address", Namespace="http://xlocate.xserver.pelrovia.com")] CAddress[] addrs, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_4")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
    {
      // Sends the same payload as FindAddresses under the startFindAddresses element. A batch
      // built for the blocking call can therefore be switched to the job form without changing how
      // its arguments are assembled.
      object[] results = this.Invoke("StartFindAddresses", new object[] {
                  addrs,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // Returns null if the result element is nil. The later job calls take the job id as a plain
      // string, not this CJob object.
      return ((CJob)(results[0]));
    }

    /// <summary>
    /// Reads the responses of an address or location job by its id.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="fetchAddressResponses", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="fetchAddressResponsesResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="result", IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(ElementName="AddressResponse", Namespace="http://xlocate.xserver.pelrovia.com", IsNullable=true)]
    public CAddressResponse[] FetchAddressResponses([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="String_1")] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
    {
      // Only two elements go out: the id as String_1 and the context as CallerContext_2. A null id
      // is still sent, as a nil String_1 element.
      object[] results = this.Invoke("FetchAddressResponses", new object[] {
                  id,
                  context});
      // The responses come back as a flat AddressResponse array, which is null when the result is
      // nil.
      return ((CAddressResponse[])(results[0]));
    }

    /// <summary>
    /// Takes a job id, a WatchOptions element and the caller context, and returns a CJob of the
    /// same type the Start calls return. The options travel as WatchOptions_2, between the id and
    /// the context.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="watchJob", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="watchJobResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CJob WatchJob([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="String_1")] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="WatchOptions_2")] CWatchOptions watchOptions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_3")] CallerContext context)
    {
      // Three slots in order: the job id, the watch options and the context.
      object[] results = this.Invoke("WatchJob", new object[] {
                  id,
                  watchOptions,
                  context});
      // Returns null if the service answers with a nil result.
      return ((CJob)(results[0]));
    }

    /// <summary>
    /// Has the same shape as DeleteJob: an id string and the context go out, and a CJob comes back.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="stopJob", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="stopJobResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CJob StopJob([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="String_1")] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
    {
      // The id is written as String_1 and the context as CallerContext_2.
      object[] results = this.Invoke("StopJob", new object[] {
                  id,
                  context});
      // The cast of the first result yields null for a nil result.
      return ((CJob)(results[0]));
    }

    /// <summary>
    /// The signature is identical to StopJob's. Only the deleteJob request element and the name
    /// passed to Invoke tell the two apart in the message, so a slip in either string sends the
    /// other request.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="deleteJob", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="deleteJobResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CJob DeleteJob([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="String_1")] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
    {
      // The same two slots as StopJob: the id first, then the context.
      object[] results = this.Invoke("DeleteJob", new object[] {
                  id,
                  context});
      // Returns null for a nil result.
      return ((CJob)(results[0]));
    }

    /// <summary>
    /// Takes a Location, whose coordinate element holds a common-types point, rather than the bare
    /// point MatchLocation takes. It returns one AddressResponse instead of a ResultAddress list.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="findLocation", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="findLocationResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CAddressResponse FindLocation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="Location_1")] CLocation location, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_4")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
    {
      // Uses the shared five-slot layout, with the Location in the first slot as Location_1.
      object[] results = this.Invoke("FindLocation", new object[] {
                  location,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // A nil result comes back as a null response.
      return ((CAddressResponse)(results[0]));
    }

    /// <summary>
    /// Batch form of FindLocation. The Location list goes out as ArrayOfLocation_1, and any null
    /// entry is written as a nil Location item so positions are kept.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="findLocations", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="findLocationsResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="result", IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(ElementName="AddressResponse", Namespace="http://xlocate.xserver.pelrovia.com", IsNullable=true)]
    public CAddressResponse[] FindLocations([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfLocation_1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="Location", Namespace="http://xlocate.xserver.pelrovia.com")] CLocation[] locations, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_4")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
    {
      // The options, sorting and requested fields are sent once for the whole list.
      object[] results = this.Invoke("FindLocations", new object[] {
                  locations,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // A flat AddressResponse array, in which the array itself or any item may be null.
      return ((CAddressResponse[])(results[0]));
    }

    /// <summary>
    /// Job form of FindLocations. It sends the same Location list, options, sorting and requested
    /// fields, and returns a CJob instead of responses.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="startFindLocations", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="startFindLocationsResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CJob StartFindLocations([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfLocation_1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="Location", Namespace="http://xlocate.xserver.pelrovia.com")] CLocation[] locations, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_4")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
    {
      // Same slot order as FindLocations.
      object[] results = this.Invoke("StartFindLocations", new object[] {
                  locations,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // Returns null if the result element is nil.
      return ((CJob)(results[0]));
    }

    /// <summary>
    /// Searches for points of interest around an address. The PoiAddress_1 element wraps the
    /// Address one level deeper than in FindAddress, and the answer is a PoiAddressResponse rather
    /// than an AddressResponse.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="findPoiByAddress", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="findPoiByAddressResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CPoiAddressResponse FindPoiByAddress([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="PoiAddress_1")] CPoiAddress addr, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_4")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
    {
      // Uses the shared five-slot layout, with the PoiAddress first.
      object[] results = this.Invoke("FindPoiByAddress", new object[] {
                  addr,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // A nil result reaches the caller as null.
      return ((CPoiAddressResponse)(results[0]));
    }

    /// <summary>
    /// Batch form of FindPoiByAddress. PoiAddress items go out under ArrayOfPoiAddress_1, and the
    /// answer is a flat array of PoiAddressResponse items.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="findPoiByAddresses", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="findPoiByAddressesResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="result", IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(ElementName="PoiAddressResponse", Namespace="http://xlocate.xserver.pelrovia.com", IsNullable=true)]
    public CPoiAddressResponse[] FindPoiByAddresses([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfPoiAddress_1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="PoiAddress", Namespace="http://xlocate.xserver.pelrovia.com")] CPoiAddress[] addrs, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_4")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
    {
      // The slots follow the parameter order, from ArrayOfPoiAddress_1 to CallerContext_5.
      object[] results = this.Invoke("FindPoiByAddresses", new object[] {
                  addrs,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // The array and each PoiAddressResponse item may be null.
      return ((CPoiAddressResponse[])(results[0]));
    }

    /// <summary>
    /// Job form of FindPoiByAddresses with the same payload. Its results come back as
    /// PoiAddressResponse items, so they are read with FetchPoiAddressResponses rather than
    /// FetchAddressResponses.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="startFindPoiByAddresses", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="startFindPoiByAddressesResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CJob StartFindPoiByAddresses([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfPoiAddress_1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="PoiAddress", Namespace="http://xlocate.xserver.pelrovia.com")] CPoiAddress[] addrs, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_4")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
    {
      // Same slot order as FindPoiByAddresses.
      object[] results = this.Invoke("StartFindPoiByAddresses", new object[] {
                  addrs,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // Returns null if the result element is nil.
      return ((CJob)(results[0]));
    }

    /// <summary>
    /// Reads the responses of a POI job by its id.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="fetchPoiAddressResponses", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="fetchPoiAddressResponsesResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="result", IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(ElementName="PoiAddressResponse", Namespace="http://xlocate.xserver.pelrovia.com", IsNullable=true)]
    public CPoiAddressResponse[] FetchPoiAddressResponses([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="String_1")] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
    {
      // Sends the same two-slot request as FetchAddressResponses, but the items are read as
      // PoiAddressResponse. Use the fetch method whose item type matches the search that started
      // the job.
      object[] results = this.Invoke("FetchPoiAddressResponses", new object[] {
                  id,
                  context});
      // A nil result or a nil item comes back as null.
      return ((CPoiAddressResponse[])(results[0]));
    }

    /// <summary>
    /// Searches for points of interest around a location. The PoiLocation_1 element wraps a
    /// Location, which in turn wraps the point, so the input is nested two levels deep.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="findPoiByLocation", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="findPoiByLocationResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CPoiAddressResponse FindPoiByLocation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="PoiLocation_1")] CPoiLocation location, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_4")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
    {
      // Uses the shared five-slot layout, with the PoiLocation first.
      object[] results = this.Invoke("FindPoiByLocation", new object[] {
                  location,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // Returns null for a nil result.
      return ((CPoiAddressResponse)(results[0]));
    }

    /// <summary>
    /// Batch form of FindPoiByLocation. PoiLocation items go out under ArrayOfPoiLocation_1, and
    /// null entries are written as nil items.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="findPoiByLocations", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="findPoiByLocationsResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="result", IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(ElementName="PoiAddressResponse", Namespace="http://xlocate.xserver.pelrovia.com", IsNullable=true)]
    public CPoiAddressResponse[] FindPoiByLocations([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfPoiLocation_1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="PoiLocation", Namespace="http://xlocate.xserver.pelrovia.com")] CPoiLocation[] locations, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_4")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
    {
      // The options, sorting and requested fields are sent once for all the locations in the list.
      object[] results = this.Invoke("FindPoiByLocations", new object[] {
                  locations,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // The array and each PoiAddressResponse item may be null.
      return ((CPoiAddressResponse[])(results[0]));
    }

    /// <summary>
    /// Job form of FindPoiByLocations, sending the same PoiLocation list and options and returning
    /// a CJob instead of responses.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="startFindPoiByLocations", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="startFindPoiByLocationsResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CJob StartFindPoiByLocations([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfPoiLocation_1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="PoiLocation", Namespace="http://xlocate.xserver.pelrovia.com")] CPoiLocation[] locations, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_4")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_5")] CallerContext context)
    {
      // Same slot order as FindPoiByLocations.
      object[] results = this.Invoke("StartFindPoiByLocations", new object[] {
                  locations,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // Returns null if the result element is nil.
      return ((CJob)(results[0]));
    }

    /// <summary>
    /// Free-text search. The address text and country strings take the first two slots, which
    /// shifts the remaining element names up by one, from ArrayOfSearchOptionBase_3 to
    /// CallerContext_6, compared with the structured searches. Either string may be null and is
    /// then sent as a nil element.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="findAddressByText", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="findAddressByTextResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CAddressResponse FindAddressByText([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="String_1")] string address, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="String_2")] string country, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_4")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_5")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_6")] CallerContext context)
    {
      // Six slots in order: the address text, the country, the options, the sorting, the requested
      // fields and the context.
      object[] results = this.Invoke("FindAddressByText", new object[] {
                  address,
                  country,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // Returns one AddressResponse, or null if the result is nil.
      return ((CAddressResponse)(results[0]));
    }

    /// <summary>
    /// The only lookup without sorting options.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="findCombinedTransportByLocation", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="findCombinedTransportByLocationResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CCombinedTransportResponse FindCombinedTransportByLocation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="Location_1")] CLocation location, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_3")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_4")] CallerContext context)
    {
      // Only four slots are sent. With no sorting parameter, the requested fields and the context
      // move up to ArrayOfResultField_3 and CallerContext_4.
      object[] results = this.Invoke("FindCombinedTransportByLocation", new object[] {
                  location,
                  options,
                  additionalFields,
                  context});
      // The answer is a CombinedTransportResponse rather than an address response, and it is null
      // for a nil result.
      return ((CCombinedTransportResponse)(results[0]));
    }

    /// <summary>
    /// Text search with the same six-slot layout as FindAddressByText, but the answer is an
    /// ObjectResponse instead of an AddressResponse.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="findObjectByText", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="findObjectByTextResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CObjectResponse FindObjectByText([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="String_1")] string text, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="String_2")] string country, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_3")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_4")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_5")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_6")] CallerContext context)
    {
      // The text goes out as String_1 and the country as String_2, followed by the options,
      // sorting, fields and context.
      object[] results = this.Invoke("FindObjectByText", new object[] {
                  text,
                  country,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // Returns null if the service sends the result as nil.
      return ((CObjectResponse)(results[0]));
    }

    /// <summary>
    /// Adds a state string after the text and country. This makes seven slots, the most of any
    /// call, with element names running up to CallerContext_7.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xlocate.xserver.pelrovia.com", RequestElementName="findSuggestion", ResponseNamespace="http://types.xlocate.xserver.pelrovia.com", ResponseElementName="findSuggestionResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CSuggestionResponse FindSuggestion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="String_1")] string text, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="String_2")] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="String_3")] string state, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSearchOptionBase_4")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SearchOptionBase", Namespace="http://xlocate.xserver.pelrovia.com")] CSearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfSortOption_5")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="SortOption", Namespace="http://xlocate.xserver.pelrovia.com")] CSortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfResultField_6")] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ResultField", Namespace="http://xlocate.xserver.pelrovia.com")] ResultField[] additionalFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_7")] CallerContext context)
    {
      // Seven slots in order: the text, the country, the state, the options, the sorting, the
      // requested fields and the context.
      object[] results = this.Invoke("FindSuggestion", new object[] {
                  text,
                  country,
                  state,
                  options,
                  sorting,
                  additionalFields,
                  context});
      // Returns one SuggestionResponse, or null for a nil result.
      return ((CSuggestionResponse)(results[0]));
    }

    /// <summary>
    /// Overrides the base stub hook so the shared invocation code addresses the xlocate service.
    /// </summary>
    public override string GetServiceName() {
      // Returns the same constant on every call.
      return SERVICE_NAME;
    }
    
  }
}
