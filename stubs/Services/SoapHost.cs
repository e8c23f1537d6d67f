// Part of the stand-in planning services: the SOAP host. It reads each request through the client
// stub's own method attributes, calls the handler method of the same name and writes its return
// value back the same way, so handlers never touch XML.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace Stubs.Services
{
    /// <summary>A fault the host writes so that the client's CExceptionConverter rebuilds it as
    /// the given client exception type with the message.</summary>
    public class ServiceFault : Exception
    {
        public Type ExceptionType { get; private set; }

        public ServiceFault(Type exceptionType, string message) : base(message)
        {
            ExceptionType = exceptionType;
        }
    }

    /// <summary>Reads the string-typed optional numbers of the data classes (null = not given).</summary>
    public static class Param
    {
        public static int Int(string s, int fallback)
        {
            int v;
            return int.TryParse(s, out v) ? v : fallback;
        }
    }

    public class SoapHost
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        private class Operation
        {
            public MethodInfo Stub;
            public MethodInfo Handler;
            public object Target;
            public XmlSerializer Request;
            public XmlSerializer Response;
        }

        // key: "/jwsdp/<svc>/<Svc>" + " " + request element; and request namespace + " " + element
        private static readonly Dictionary<string, Operation> operations = new Dictionary<string, Operation>();

        static SoapHost()
        {
            Register(typeof(com.pelrovia.xserver.xcluster.wsclient.CXClusterSessionWSStub), new XClusterService());
            Register(typeof(com.pelrovia.xserver.xdima.wsclient.CXDimaSessionWSStub), new XDimaService());
            Register(typeof(com.pelrovia.xserver.xload.wsclient.CXLoadSessionWSStub), new XLoadService());
            Register(typeof(com.pelrovia.xserver.xmap.wsclient.CXMapSessionWSStub), new XMapService());
            Register(typeof(com.pelrovia.xserver.xmapmatch.wsclient.CXMapmatchSessionWSStub), new XMapmatchService());
            Register(typeof(com.pelrovia.xserver.xterritory.wsclient.CXTerritorySessionWSStub), new XTerritoryService());
            Register(typeof(com.pelrovia.xserver.xlocate.wsclient.CXLocateSessionWSStub), new XLocateService());
            Register(typeof(com.pelrovia.xserver.xroute.wsclient.CXRouteSessionWSStub), new XRouteService());
            Register(typeof(com.pelrovia.xserver.xtour.wsclient.CXTourSessionWSStub), new XTourService());
        }

        /// <summary>Serves every [SoapDocumentMethod] of the stub with the handler's public method of
        /// the same name and parameter types. A missing handler method answers with a plain fault.</summary>
        public static void Register(Type stubType, object handler)
        {
            string path = "/" + new CClientConfig().ContextRoot + "/"
                + ((AWSStubBase)Activator.CreateInstance(stubType)).GetServiceName();
            foreach (MethodInfo m in stubType.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                SoapDocumentMethodAttribute soap = (SoapDocumentMethodAttribute)Attribute.GetCustomAttribute(m, typeof(SoapDocumentMethodAttribute));
                if (soap == null) continue;
                ParameterInfo[] ps = m.GetParameters();
                XmlReflectionMember[] inMembers = new XmlReflectionMember[ps.Length];
                Type[] types = new Type[ps.Length];
                for (int i = 0; i < ps.Length; i++)
                {
                    types[i] = ps[i].ParameterType;
                    inMembers[i] = new XmlReflectionMember { MemberName = ps[i].Name, MemberType = ps[i].ParameterType, XmlAttributes = new XmlAttributes(ps[i]) };
                }
                XmlReflectionMember result = new XmlReflectionMember { MemberName = "result", MemberType = m.ReturnType, XmlAttributes = new XmlAttributes(m.ReturnTypeCustomAttributes) };
                XmlReflectionImporter importer = new XmlReflectionImporter();
                XmlMembersMapping[] mappings = {
                    importer.ImportMembersMapping(soap.RequestElementName, soap.RequestNamespace, inMembers, true),
                    importer.ImportMembersMapping(soap.ResponseElementName, soap.ResponseNamespace, new[] { result }, true) };
                XmlSerializer[] serializers = XmlSerializer.FromMappings(mappings);
                Operation op = new Operation
                {
                    Stub = m,
                    Handler = handler.GetType().GetMethod(m.Name, types),
                    Target = handler,
                    Request = serializers[0],
                    Response = serializers[1]
                };
                lock (operations)
                {
                    operations[path + " " + soap.RequestElementName] = op;
                    operations[soap.RequestNamespace + " " + soap.RequestElementName] = op;
                }
            }
        }

        private readonly HttpListener listener = new HttpListener();

        /// <summary>"http://127.0.0.1:&lt;port&gt;"; clients reach a service at Url + "/jwsdp/&lt;svc&gt;/&lt;Svc&gt;"
        /// or with ServerURL "127.0.0.1:&lt;port&gt;". A post to any other path is matched by the
        /// namespace of its request element.</summary>
        public string Url { get; private set; }

        /// <summary>Listens on 127.0.0.1:port; port 0 picks a free one.</summary>
        public static SoapHost Start(int port)
        {
            if (port == 0)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            SoapHost host = new SoapHost();
            host.Url = "http://127.0.0.1:" + port;
            host.listener.Prefixes.Add(host.Url + "/");
            host.listener.Start();
            new Thread(host.Loop) { IsBackground = true }.Start();
            return host;
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(delegate { Serve(context); });
            }
        }

        private void Serve(HttpListenerContext context)
        {
            byte[] body;
            int status = 200;
            try
            {
                // A streaming reader: Mono's XmlNodeReader loses the xsi:type of derived items.
                XmlReader call = XmlReader.Create(context.Request.InputStream);
                call.ReadToFollowing("Body", SoapNs);
                call.Read();
                call.MoveToContent();
                Operation op;
                lock (operations)
                {
                    if (!operations.TryGetValue(context.Request.Url.AbsolutePath + " " + call.LocalName, out op))
                        operations.TryGetValue(call.NamespaceURI + " " + call.LocalName, out op);
                }
                if (op == null)
                    throw new InvalidOperationException("No operation " + call.LocalName + " at " + context.Request.Url.AbsolutePath);
                try
                {
                    body = Answer(op, call);
                }
                catch (ServiceFault f)
                {
                    status = 500;
                    body = Fault(f.Message, f.ExceptionType);
                }
            }
            catch (Exception e)
            {
                status = 500;
                string message = e.Message;
                for (Exception inner = e.InnerException; inner != null; inner = inner.InnerException) message += " " + inner.Message;
                body = Fault(message, null);
            }
            try
            {
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
            catch (Exception) { }
        }

        private static byte[] Answer(Operation op, XmlReader call)
        {
            if (op.Handler == null)
                throw new NotImplementedException(op.Stub.DeclaringType.Name + "." + op.Stub.Name + " is not served by the stand-in");
            object[] args = (object[])op.Request.Deserialize(call);
            object result;
            try
            {
                result = op.Handler.Invoke(op.Target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
            return Envelope(w => op.Response.Serialize(w, new object[] { result }));
        }

        private static byte[] Envelope(Action<XmlWriter> content)
        {
            MemoryStream stream = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = false }))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soapenv", "Envelope", SoapNs);
                w.WriteStartElement("soapenv", "Body", SoapNs);
                content(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return stream.ToArray();
        }

        /// <summary>A SOAP 1.1 fault; for a client exception type its detail is
        /// &lt;Name xmlns="http://svc.xserver.pelrovia.com" transactionId=".."&gt;&lt;stackElement .../&gt;&lt;/Name&gt;
        /// with no whitespace, the shape CExceptionConverter maps back to that type.</summary>
        private static byte[] Fault(string message, Type exceptionType)
        {
            return Envelope(w =>
            {
                w.WriteStartElement("soapenv", "Fault", SoapNs);
                w.WriteElementString("faultcode", "soapenv:Server");
                w.WriteElementString("faultstring", message ?? "");
                if (exceptionType != null)
                {
                    // com.pelrovia.xserver.xcluster.wsclient -> http://xcluster.xserver.pelrovia.com
                    string[] parts = exceptionType.Namespace.Replace(".wsclient", "").Split('.');
                    Array.Reverse(parts);
                    w.WriteStartElement("detail");
                    w.WriteStartElement("ns2", exceptionType.Name, "http://" + string.Join(".", parts));
                    w.WriteAttributeString("transactionId", Guid.NewGuid().ToString("N").Substring(0, 8));
                    w.WriteStartElement("stackElement", "http://exception.core.jabba.pelrovia.com");
                    w.WriteAttributeString("message", message ?? "");
                    w.WriteAttributeString("className", exceptionType.Name);
                    w.WriteStartElement("wrappedContext");
                    w.WriteEndElement();
                    w.WriteEndElement();
                    w.WriteEndElement();
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            });
        }
    }
}
