/*
 * Tests the shared client base through a probe client over the cluster stub. It checks how a
 * configured server string becomes the stub's endpoint URL, and that a config change reaches only
 * the clients still attached to it. It also checks how CExceptionConverter turns a SOAP fault's
 * detail into a typed service exception, or returns null for anything it does not recognise.
 */
using System;
using System.Xml;
using System.Web.Services.Protocols;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;
using Xunit;

namespace XTourSuite.Tests
{
    public class ClientBaseTests
    {
        /// <summary>A client over the cluster stub that configures its stub at once and on every config change.</summary>
        class ProbeClient : AClientBase
        {
            public readonly CXClusterSessionWSStub Stub = new CXClusterSessionWSStub();
            public ProbeClient(CClientConfig config) : base(config) { ConfigureWebservice(Stub); }
            protected override AWSStubBase GetStub() { return Stub; }
            /// <summary>
            /// Reconfiguring here is what makes a later change of config.Url show up in Stub.Url;
            /// the constructor's call sets it only once.
            /// </summary>
            protected override void OnConfigChanged(object sender) { ConfigureWebservice(Stub); }
        }

        [Fact]
        public void EndpointUrl_HttpUrlTakenAsItIs_ElseHostContextRootAndServiceName()
        {
            Assert.Equal("http://h:1/x", new ProbeClient(new CClientConfig("http://h:1/x")).Stub.Url);
            Assert.Equal("http://h:50/jwsdp/xcluster/XCluster", new ProbeClient(new CClientConfig("h:50")).Stub.Url);
        }

        [Fact]
        public void ConfigChange_ReachesAttachedClients_NotADetachedOne()
        {
            CClientConfig config = new CClientConfig("h:1");
            // Both clients share one config, so only DetachFromConfig separates them; the detached
            // one must keep the endpoint built from "h:1".
            ProbeClient attached = new ProbeClient(config), detached = new ProbeClient(config);
            detached.DetachFromConfig();
            config.Url = "h:2";
            Assert.Equal("http://h:2/jwsdp/xcluster/XCluster", attached.Stub.Url);
            Assert.Equal("http://h:1/jwsdp/xcluster/XCluster", detached.Stub.Url);
        }

        /// <summary>
        /// Wraps the given XML in a "detail" element and builds a server fault around it, the shape
        /// the conversion tests below feed to the converter.
        /// </summary>
        static SoapException Fault(string detailXml)
        {
            XmlDocument doc = new XmlDocument();
            XmlNode detail = doc.CreateElement("detail");
            detail.InnerXml = detailXml;
            return new SoapException("fault", SoapException.ServerFaultCode, "", detail);
        }

        [Fact]
        public void SoapFaultNamingAServiceException_BecomesThatTypedException()
        {
            SoapException fault = Fault("<ns1:XClusterException xmlns:ns1=\"http://xcluster.xserver.pelrovia.com\" transactionId=\"42\">"
                + "<stackElement xmlns=\"http://exception.core.jabba.pelrovia.com\" message=\"no orders\" errorKey=\"REQUIREDPARAMETER_ERROR\" />"
                + "</ns1:XClusterException>");
            XClusterException converted = Assert.IsType<XClusterException>(CExceptionConverter.convert(fault));
            // The expected message is the stack element's message, then " TransactionId:" and the
            // root's transactionId attribute, here "no orders" and 42.
            Assert.Equal("no orders TransactionId:42", converted.Message);
            Assert.Equal("42", converted.TransactionID);
            Assert.Equal("REQUIREDPARAMETER_ERROR", converted.ErrorKey);
            Assert.Same(fault, converted.InnerException);
        }

        [Fact]
        public void OtherExceptions_AreLeftAlone()
        {
            // A non-SOAP exception, a fault without detail, an element name with no known
            // exception type and a detail root without a namespace must all give null.
            Assert.Null(CExceptionConverter.convert(new InvalidOperationException("x")));
            Assert.Null(CExceptionConverter.convert(new SoapException("plain", SoapException.ServerFaultCode)));
            Assert.Null(CExceptionConverter.convert(Fault("<ns1:NoSuchException xmlns:ns1=\"http://nowhere.xserver.pelrovia.com\"><stackElement xmlns=\"http://exception.core.jabba.pelrovia.com\" message=\"m\" /></ns1:NoSuchException>")));
            Assert.Null(CExceptionConverter.convert(Fault("<NoSuchException><stackElement message=\"m\" /></NoSuchException>")));
        }

        [Fact]
        public void LocalizedMessage_WithoutLocalizedText_IsNull()
        {
            Assert.Null(new XClusterException("plain").GetLocalizedMessage());
        }
    }
}
