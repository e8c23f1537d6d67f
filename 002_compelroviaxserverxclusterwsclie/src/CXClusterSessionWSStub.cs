/*
 * Declares the SOAP proxy for the xcluster service. Each public method maps one service operation
 * onto a document/literal, wrapped request and response through System.Web.Services and
 * XmlSerializer attributes. Every method packs its arguments into an object array in declared
 * order and passes it, together with its own name, to the inherited Invoke. It then casts the
 * first element of the returned array to the result type. CXClusterClient supplies the trailing
 * CallerContext parameter on each call. The element names, namespaces and numeric suffixes in the
 * attributes define the wire format, so editing them changes the messages exchanged with the
 * server.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.jabba.clientbase.wsclient;
namespace com.pelrovia.xserver.xcluster.wsclient {


    /// <summary>
    /// Names the binding, and its namespace, that the SOAP method attributes below belong to.
    /// </summary>
    [global::System.Web.Services.WebServiceBindingAttribute(Name="XclusterWSBinding", Namespace="http://jwsdp.xcluster.xserver.pelrovia.com")]
    public class CXClusterSessionWSStub : AWSStubBase {

        /// <summary>
        /// Public, so other code can read the same path that GetServiceName hands to the base
        /// class.
        /// </summary>
        public const string SERVICE_NAME = "xcluster/XCluster";

        public override string GetServiceName() {
            return SERVICE_NAME;
        }

        /// <summary>
        /// Empty SOAP action. Literal use with wrapped style makes the request a planClusters
        /// element holding one child per parameter, named by the XmlElement and XmlArray
        /// attributes. The reply is a planClustersResponse element whose result child becomes the
        /// return value. IsNullable=true on every part makes a null argument travel as an xsi:nil
        /// element instead of being omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xcluster.xserver.pelrovia.com", RequestElementName="planClusters", ResponseNamespace="http://types.xcluster.xserver.pelrovia.com", ResponseElementName="planClustersResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public CClusterPlan PlanClusters([System.Xml.Serialization.XmlArrayAttribute(ElementName="ArrayOfClusterOrder_1", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ClusterOrder", Namespace="http://xcluster.xserver.pelrovia.com", IsNullable=true)] CClusterOrder[] orders,
        [System.Xml.Serialization.XmlElementAttribute("ClusterParams_2", IsNullable=true)] CClusterParams @params,
        [System.Xml.Serialization.XmlElementAttribute("CallerContext_3", IsNullable=true)] CallerContext context) {

            // Matches this method's own C# name, which is how the System.Web.Services Invoke
            // pattern finds the SOAP attributes for a call. Keep the two in step when renaming.
            string methodName = "PlanClusters";

            // The array order must follow the parameter list. orders is written as an
            // ArrayOfClusterOrder_1 wrapper holding one ClusterOrder element per entry, and those
            // items carry a namespace different from the request wrapper's.
            object[] results = this.Invoke(methodName, new object[] {
                                    orders,
                                    @params,
                                    context});

            // results[0] holds the deserialized result element. A nil result arrives as null, and
            // the reference cast passes it through unchanged.
            return (global::com.pelrovia.xserver.xcluster.wsclient.CClusterPlan)results[0];
        }

        /// <summary>
        /// Same request shape as planClusters, but the result element is deserialized as a CJob
        /// from the common client namespace instead of a plan.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xcluster.xserver.pelrovia.com", RequestElementName="startPlanClusters", ResponseNamespace="http://types.xcluster.xserver.pelrovia.com", ResponseElementName="startPlanClustersResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public global::com.pelrovia.xserver.common.wsclient.CJob StartPlanClusters([System.Xml.Serialization.XmlArrayAttribute(ElementName="ArrayOfClusterOrder_1", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ClusterOrder", Namespace="http://xcluster.xserver.pelrovia.com", IsNullable=true)] CClusterOrder[] orders,
        [System.Xml.Serialization.XmlElementAttribute("ClusterParams_2", IsNullable=true)] CClusterParams @params,
        [System.Xml.Serialization.XmlElementAttribute("CallerContext_3", IsNullable=true)] CallerContext context) {

            string methodName = "StartPlanClusters";

            // Same three arguments, in the same order, as PlanClusters.
            object[] results = this.Invoke(methodName, new object[] {
                                    orders,
                                    @params,
                                    context});

            return ((global::com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
        }

        /// <summary>
        /// Fetch by id: the id goes out as String_1 and the context as CallerContext_2. The
        /// suffixes follow parameter position, so the context is _3 in three-parameter operations
        /// and _2 in two-parameter ones.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xcluster.xserver.pelrovia.com", RequestElementName="fetchClusterPlan", ResponseNamespace="http://types.xcluster.xserver.pelrovia.com", ResponseElementName="fetchClusterPlanResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public CClusterPlan FetchClusterPlan([System.Xml.Serialization.XmlElementAttribute("String_1", IsNullable=true)] string id,
        [System.Xml.Serialization.XmlElementAttribute("CallerContext_2", IsNullable=true)] CallerContext context) {

            string methodName = "FetchClusterPlan";

            // Two-element array with the id first, matching the two parameters.
            object[] results = this.Invoke(methodName, new object[] {
                                    id,
                                    context});

            return (global::com.pelrovia.xserver.xcluster.wsclient.CClusterPlan)results[0];
        }

        /// <summary>
        /// watchOptions travels as WatchOptions_2, between the id and the context. The client's
        /// RunPlan loops call this once per poll.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xcluster.xserver.pelrovia.com", RequestElementName="watchJob", ResponseNamespace="http://types.xcluster.xserver.pelrovia.com", ResponseElementName="watchJobResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public global::com.pelrovia.xserver.common.wsclient.CJob WatchJob([System.Xml.Serialization.XmlElementAttribute("String_1", IsNullable=true)] string id,
        [System.Xml.Serialization.XmlElementAttribute("WatchOptions_2", IsNullable=true)] CWatchOptions watchOptions,
        [System.Xml.Serialization.XmlElementAttribute("CallerContext_3", IsNullable=true)] CallerContext context) {

            string methodName = "WatchJob";

            object[] results = this.Invoke(methodName, new object[] {
                                    id,
                                    watchOptions,
                                    context});

            return ((global::com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
        }

        /// <summary>
        /// Stop and delete share the id-plus-context request shape, and both return the job state
        /// as a CJob.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xcluster.xserver.pelrovia.com", RequestElementName="stopJob", ResponseNamespace="http://types.xcluster.xserver.pelrovia.com", ResponseElementName="stopJobResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public global::com.pelrovia.xserver.common.wsclient.CJob StopJob([System.Xml.Serialization.XmlElementAttribute("String_1", IsNullable=true)] string id,
        [System.Xml.Serialization.XmlElementAttribute("CallerContext_2", IsNullable=true)] CallerContext context) {

            string methodName = "StopJob";

            object[] results = this.Invoke(methodName, new object[] {
                                    id,
                                    context});

            return ((global::com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
        }

        /// <summary>
        /// Differs from stopJob only in the request and response element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xcluster.xserver.pelrovia.com", RequestElementName="deleteJob", ResponseNamespace="http://types.xcluster.xserver.pelrovia.com", ResponseElementName="deleteJobResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public global::com.pelrovia.xserver.common.wsclient.CJob DeleteJob([System.Xml.Serialization.XmlElementAttribute("String_1", IsNullable=true)] string id,
        [System.Xml.Serialization.XmlElementAttribute("CallerContext_2", IsNullable=true)] CallerContext context) {

            string methodName = "DeleteJob";

            object[] results = this.Invoke(methodName, new object[] {
                                    id,
                                    context});

            return ((global::com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
        }

        /// <summary>
        /// The week trio repeats the cluster trio, with WeekOrder items inside ArrayOfWeekOrder_1
        /// and WeekParams_2 as the parameters element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xcluster.xserver.pelrovia.com", RequestElementName="planWeek", ResponseNamespace="http://types.xcluster.xserver.pelrovia.com", ResponseElementName="planWeekResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public CWeekPlan PlanWeek([System.Xml.Serialization.XmlArrayAttribute(ElementName="ArrayOfWeekOrder_1", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("WeekOrder", Namespace="http://xcluster.xserver.pelrovia.com", IsNullable=true)] CWeekOrder[] orders,
        [System.Xml.Serialization.XmlElementAttribute("WeekParams_2", IsNullable=true)] CWeekParams @params,
        [System.Xml.Serialization.XmlElementAttribute("CallerContext_3", IsNullable=true)] CallerContext context) {

            string methodName = "PlanWeek";

            // Orders, params and context, in parameter order.
            object[] results = this.Invoke(methodName, new object[] {
                                    orders,
                                    @params,
                                    context});

            return (global::com.pelrovia.xserver.xcluster.wsclient.CWeekPlan)results[0];
        }

        /// <summary>
        /// Same request as planWeek, but the result deserializes as a CJob.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xcluster.xserver.pelrovia.com", RequestElementName="startPlanWeek", ResponseNamespace="http://types.xcluster.xserver.pelrovia.com", ResponseElementName="startPlanWeekResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public global::com.pelrovia.xserver.common.wsclient.CJob StartPlanWeek([System.Xml.Serialization.XmlArrayAttribute(ElementName="ArrayOfWeekOrder_1", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("WeekOrder", Namespace="http://xcluster.xserver.pelrovia.com", IsNullable=true)] CWeekOrder[] orders,
        [System.Xml.Serialization.XmlElementAttribute("WeekParams_2", IsNullable=true)] CWeekParams @params,
        [System.Xml.Serialization.XmlElementAttribute("CallerContext_3", IsNullable=true)] CallerContext context) {

            string methodName = "StartPlanWeek";

            object[] results = this.Invoke(methodName, new object[] {
                                    orders,
                                    @params,
                                    context});

            return ((global::com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
        }

        /// <summary>
        /// Id and context only; the result deserializes as a CWeekPlan.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xcluster.xserver.pelrovia.com", RequestElementName="fetchWeekPlan", ResponseNamespace="http://types.xcluster.xserver.pelrovia.com", ResponseElementName="fetchWeekPlanResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public CWeekPlan FetchWeekPlan([System.Xml.Serialization.XmlElementAttribute("String_1", IsNullable=true)] string id,
        [System.Xml.Serialization.XmlElementAttribute("CallerContext_2", IsNullable=true)] CallerContext context) {

            string methodName = "FetchWeekPlan";

            object[] results = this.Invoke(methodName, new object[] {
                                    id,
                                    context});

            return (global::com.pelrovia.xserver.xcluster.wsclient.CWeekPlan)results[0];
        }

        /// <summary>
        /// Multi-week operations use MultiWeeksOrder items and a MultiWeeksParams_2 element.
        /// Otherwise they match the week variants.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xcluster.xserver.pelrovia.com", RequestElementName="planMultiWeeks", ResponseNamespace="http://types.xcluster.xserver.pelrovia.com", ResponseElementName="planMultiWeeksResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public CMultiWeeksPlan PlanMultiWeeks([System.Xml.Serialization.XmlArrayAttribute(ElementName="ArrayOfMultiWeeksOrder_1", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("MultiWeeksOrder", Namespace="http://xcluster.xserver.pelrovia.com", IsNullable=true)] CMultiWeeksOrder[] orders,
        [System.Xml.Serialization.XmlElementAttribute("MultiWeeksParams_2", IsNullable=true)] CMultiWeeksParams @params,
        [System.Xml.Serialization.XmlElementAttribute("CallerContext_3", IsNullable=true)] CallerContext context) {

            string methodName = "PlanMultiWeeks";

            object[] results = this.Invoke(methodName, new object[] {
                                    orders,
                                    @params,
                                    context});

            return (global::com.pelrovia.xserver.xcluster.wsclient.CMultiWeeksPlan)results[0];
        }

        /// <summary>
        /// Same request as planMultiWeeks, but the result deserializes as a CJob.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xcluster.xserver.pelrovia.com", RequestElementName="startPlanMultiWeeks", ResponseNamespace="http://types.xcluster.xserver.pelrovia.com", ResponseElementName="startPlanMultiWeeksResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public global::com.pelrovia.xserver.common.wsclient.CJob StartPlanMultiWeeks([System.Xml.Serialization.XmlArrayAttribute(ElementName="ArrayOfMultiWeeksOrder_1", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("MultiWeeksOrder", Namespace="http://xcluster.xserver.pelrovia.com", IsNullable=true)] CMultiWeeksOrder[] orders,
        [System.Xml.Serialization.XmlElementAttribute("MultiWeeksParams_2", IsNullable=true)] CMultiWeeksParams @params,
        [System.Xml.Serialization.XmlElementAttribute("CallerContext_3", IsNullable=true)] CallerContext context) {

            string methodName = "StartPlanMultiWeeks";

            object[] results = this.Invoke(methodName, new object[] {
                                    orders,
                                    @params,
                                    context});

            return ((global::com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
        }

        /// <summary>
        /// Id and context only; the result deserializes as a CMultiWeeksPlan.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xcluster.xserver.pelrovia.com", RequestElementName="fetchMultiWeeksPlan", ResponseNamespace="http://types.xcluster.xserver.pelrovia.com", ResponseElementName="fetchMultiWeeksPlanResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public CMultiWeeksPlan FetchMultiWeeksPlan([System.Xml.Serialization.XmlElementAttribute("String_1", IsNullable=true)] string id,
        [System.Xml.Serialization.XmlElementAttribute("CallerContext_2", IsNullable=true)] CallerContext context) {

            string methodName = "FetchMultiWeeksPlan";

            object[] results = this.Invoke(methodName, new object[] {
                                    id,
                                    context});

            return (global::com.pelrovia.xserver.xcluster.wsclient.CMultiWeeksPlan)results[0];
        }

        /// <summary>
        /// Array-returning operation. The two return attributes make result an array wrapper whose
        /// items are WeekAssignment elements, so the deserializer builds a CWeekAssignment[] that
        /// results[0] already holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xcluster.xserver.pelrovia.com", RequestElementName="getWeekAssignments", ResponseNamespace="http://types.xcluster.xserver.pelrovia.com", ResponseElementName="getWeekAssignmentsResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("WeekAssignment", Namespace="http://xcluster.xserver.pelrovia.com", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="result", IsNullable=true)]
        public CWeekAssignment[] GetWeekAssignments([System.Xml.Serialization.XmlElementAttribute("WeekAssignmentRules_1", IsNullable=true)] CWeekAssignmentRules rules,
        [System.Xml.Serialization.XmlElementAttribute("CallerContext_2", IsNullable=true)] CallerContext context) {

            string methodName = "GetWeekAssignments";

            object[] results = this.Invoke(methodName, new object[] {
                                    rules,
                                    context});

            return ((global::com.pelrovia.xserver.xcluster.wsclient.CWeekAssignment[])(results[0]));
        }

        /// <summary>
        /// Mirrors getWeekAssignments, with MultiWeeksAssignment items in the result and a
        /// MultiWeeksAssignmentRules_1 input element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xcluster.xserver.pelrovia.com", RequestElementName="getMultiWeeksAssignments", ResponseNamespace="http://types.xcluster.xserver.pelrovia.com", ResponseElementName="getMultiWeeksAssignmentsResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("MultiWeeksAssignment", Namespace="http://xcluster.xserver.pelrovia.com", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="result", IsNullable=true)]
        public CMultiWeeksAssignment[] GetMultiWeeksAssignments([System.Xml.Serialization.XmlElementAttribute("MultiWeeksAssignmentRules_1", IsNullable=true)] CMultiWeeksAssignmentRules rules,
        [System.Xml.Serialization.XmlElementAttribute("CallerContext_2", IsNullable=true)] CallerContext context) {

            string methodName = "GetMultiWeeksAssignments";

            object[] results = this.Invoke(methodName, new object[] {
                                    rules,
                                    context});

            return ((global::com.pelrovia.xserver.xcluster.wsclient.CMultiWeeksAssignment[])(results[0]));
        }

        /// <summary>
        /// The only single-parameter operation, so its context element is named CallerContext_1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xcluster.xserver.pelrovia.com", RequestElementName="getCalculationProgress", ResponseNamespace="http://types.xcluster.xserver.pelrovia.com", ResponseElementName="getCalculationProgressResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public CCalculationProgress GetCalculationProgress([System.Xml.Serialization.XmlElementAttribute("CallerContext_1", IsNullable=true)] CallerContext context) {
            string methodName = "GetCalculationProgress";

            // One-element array holding just the context.
            object[] results = this.Invoke(methodName, new object[] {
                                    context});

            // A nil result comes back as null through this cast.
            return (global::com.pelrovia.xserver.xcluster.wsclient.CCalculationProgress)results[0];
        }
    }
}
