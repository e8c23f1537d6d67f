/*
 * Client proxy for the XMap SOAP service. Each render method packs its six arguments into an
 * object array, passes them to Invoke under the method's own name, and casts the first returned
 * value to CMap. The attributes fix document/literal wrapped messages, with request and response
 * element names in the types namespace and per-parameter element names carrying positional
 * suffixes. The three methods differ only in how the map area is given: a section, a bounding box
 * or a rotated section.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;

namespace com.pelrovia.xserver.xmap.wsclient {
    [System.Web.Services.WebServiceBinding(Name="XmapWSBinding", Namespace="http://jwsdp.xmap.xserver.pelrovia.com")]
    public class CXMapSessionWSStub : com.pelrovia.jabba.clientbase.wsclient.AWSStubBase {
        
        /// <summary>
        /// As a const, this value is compiled into any assembly that references it, so changing it
        /// requires rebuilding those callers.
        /// </summary>
        public const string SERVICE_NAME  = "xmap/XMap";

        public override string GetServiceName()
        {
            return SERVICE_NAME;
        }

        /// <summary>
        /// The SOAP action is empty. With the wrapped style, the parameters travel as children of a
        /// renderMap element, and the return value is read from the result child of
        /// renderMapResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xmap.xserver.pelrovia.com", RequestElementName="renderMap", ResponseNamespace="http://types.xmap.xserver.pelrovia.com", ResponseElementName="renderMapResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public CMap RenderMap([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="MapSection_1")] CMapSection mapSection, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="MapParams_2")] CMapParams mapParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="ImageInfo_3")] CImageInfo imageInfo, [System.Xml.Serialization.XmlArray(ElementName="ArrayOfLayer_4", IsNullable=true)] [System.Xml.Serialization.XmlArrayItem(ElementName="Layer", Namespace="http://xmap.xserver.pelrovia.com", IsNullable=true)] CLayer[] layers, [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, ElementName="boolean_5")] bool includeImageInResponse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_6")] com.pelrovia.jabba.clientbase.wsclient.CallerContext context) {
            // The name string and the argument order must match this method's signature. In the
            // standard SOAP client protocol, the name selects this method's attributes and the
            // values map to parameters by position.
            object[] results = this.Invoke("RenderMap", new object[] {
                    mapSection,
                    mapParams,
                    imageInfo,
                    layers,
                    includeImageInResponse,
                    context});
            // The wrapped response yields one value, the result element. A nil result casts to
            // null rather than throwing.
            return ((CMap)(results[0]));
        }
        
        /// <summary>
        /// Same message shape as RenderMap, except that the area is a CBoundingBox sent as
        /// BoundingBox_1, even though the parameter is still named mapSection.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xmap.xserver.pelrovia.com", RequestElementName="renderMapBoundingBox", ResponseNamespace="http://types.xmap.xserver.pelrovia.com", ResponseElementName="renderMapBoundingBoxResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public CMap RenderMapBoundingBox([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="BoundingBox_1")] com.pelrovia.xserver.common.wsclient.CBoundingBox mapSection, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="MapParams_2")] CMapParams mapParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="ImageInfo_3")] CImageInfo imageInfo, [System.Xml.Serialization.XmlArray(ElementName="ArrayOfLayer_4", IsNullable=true)] [System.Xml.Serialization.XmlArrayItem(ElementName="Layer", Namespace="http://xmap.xserver.pelrovia.com", IsNullable=true)] CLayer[] layers, [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, ElementName="boolean_5")] bool includeImageInResponse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_6")] com.pelrovia.jabba.clientbase.wsclient.CallerContext context) {
            object[] results = this.Invoke("RenderMapBoundingBox", new object[] {
                        mapSection,
                        mapParams,
                        imageInfo,
                        layers,
                        includeImageInResponse,
                        context});
            return ((CMap)(results[0]));
        }
        
        /// <summary>
        /// Takes the rotated section type, sent as MapSectionRot_1, with the rest of the message
        /// matching the other two methods.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xmap.xserver.pelrovia.com", RequestElementName="renderMapRot", ResponseNamespace="http://types.xmap.xserver.pelrovia.com", ResponseElementName="renderMapRotResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public CMap RenderMapRot([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="MapSectionRot_1")] CMapSectionRot mapSection, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="MapParams_2")] CMapParams mapParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="ImageInfo_3")] CImageInfo imageInfo, [System.Xml.Serialization.XmlArray(ElementName="ArrayOfLayer_4", IsNullable=true)] [System.Xml.Serialization.XmlArrayItem(ElementName="Layer", Namespace="http://xmap.xserver.pelrovia.com", IsNullable=true)] CLayer[] layers, [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, ElementName="boolean_5")] bool includeImageInResponse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_6")] com.pelrovia.jabba.clientbase.wsclient.CallerContext context) {
            object[] results = this.Invoke("RenderMapRot", new object[] {
                        mapSection,
                        mapParams,
                        imageInfo,
                        layers,
                        includeImageInResponse,
                        context});
            return ((CMap)(results[0]));
        }
    }
}
