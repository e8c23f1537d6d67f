/*
 * Turns web-service failures into the client's own exception types, and returns null whenever no
 * better exception can be built. convert(Exception) passes each failure to the WebException or
 * SoapException overload. HTTP 401/403 and permission messages become authentication or
 * authorization errors. For other SOAP faults, GetExceptionTypeInfoFromXml and UriToNamespace map
 * the detail's namespace URI and element name to a .NET type name. That type is built from a
 * deserialized StackElement. Types outside the shared exception namespace then get extra
 * attributes from a companion Xml bean, with HackTheXml renaming elements first when needed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web.Services.Protocols;
using System.Net;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;
using com.pelrovia.jabba.clientbase.exception;

namespace com.pelrovia.jabba.clientbase.wsclient
{
    public class CExceptionConverter
    {

        /// <summary>
        /// Picks the overload by runtime type; any other exception, null included, yields null,
        /// meaning no conversion.
        /// </summary>
        public static Exception convert(Exception e)
        {
            if (e is WebException)
            {
                return convert((WebException)e);
            }
            else if (e is SoapException)
            {
                return convert((SoapException)e);
            }
            return null;
        }

        /**
         * Try to convert the exception into something meaningful.
         * In fact this means ignoring the exception for many cases as the root cause
         * is simply in the request itself.
         */
        public static Exception convert(WebException e)
        {
            // Only HTTP-level rejections are mapped; timeouts, connection failures and status
            // codes other than 401 and 403 fall through to null.
            if (e.Status == WebExceptionStatus.ProtocolError)
            {
                // The request was rejected
                if (e.Response is HttpWebResponse)
                {
                    HttpWebResponse resp = (HttpWebResponse)e.Response;
                    if (resp.StatusCode == HttpStatusCode.Unauthorized
                        || resp.StatusCode == HttpStatusCode.Forbidden)
                    {
                        return new AuthenticationException("Username/password are incorrect.", e);
                    }
                }
            }
            return null;
        }

        /** Extract the BaseException from the SOAP Fault's details. */
        public static Exception convert(SoapException se)
        {
            if (se == null) return null;
            // Header faults are judged by their message text alone: a security or permission hint
            // gives an AuthorizationException, anything else gives null.
            if (se is SoapHeaderException)
            {
                if (se.Message.IndexOf("SecurityException") >= 0
                    || se.Message.IndexOf("Insufficient method permissions") >= 0)
                {
                    return new AuthorizationException("Insufficient method permissions", se);
                }
                return null;
            }
            // in case of an JAX_RPC Exception such as SOAP marshalling issues...
            if (se.Detail == null) return null;

            // convert detail to string
            XmlNodeReader reader = new XmlNodeReader(se.Detail);

            // The first Read positions the reader on the detail element itself, so ReadInnerXml
            // returns only its children, the fault payload markup.
            bool isDetailEmpty = !reader.Read();
            if (isDetailEmpty)
                return null;

            string xml = reader.ReadInnerXml();
            reader = null;

            StringReader stringReader = new StringReader(xml);
            XmlTextReader xmlReader = new XmlTextReader(stringReader);
            // External resources are not resolved while parsing the payload copy, and namespace
            // support stays on because the type lookup compares NamespaceURI and LocalName.
            xmlReader.XmlResolver = null;
            xmlReader.Namespaces = true;
            if (!xmlReader.Read())
                return null;

            // STEP 0: find type across namespaces and build qualified name
            CExceptionTypeInfo info = GetExceptionTypeInfoFromXml(xmlReader, se);
            if (info == null)
                return null;

            // find the type to deserialize
            Type clazz = CReflectionUtils.FindType(info.fqName);
            if (clazz == null)
                return null;

            // Only BaseException subclasses with a (string, Exception, StackElement) constructor
            // can be built; anything else leaves the fault unconverted.
            if (!clazz.IsSubclassOf(typeof(BaseException)))
                return null;

            // find constructor
            ConstructorInfo ctor = clazz.GetConstructor(new Type[] { typeof(string), typeof(Exception), typeof(StackElement) });
            if (ctor == null)
                return null;

            // STEP 1: extract transaction id 
            String transactionId = xmlReader.GetAttribute("transactionId");

            // transactionId was read while still on the exception element; this Read steps onto
            // its child, whose outer XML is treated as the serialized StackElement.
            if (!xmlReader.Read())
                return null;

            String stackElementXml = xmlReader.ReadOuterXml();

            StringReader stackElementStringReader = new StringReader(stackElementXml);
            XmlTextReader stackElementXmlTextReader = new XmlTextReader(stackElementStringReader);
            stackElementXmlTextReader.XmlResolver = null;

            XmlSerializer deser = new XmlSerializer(typeof(StackElement));
            StackElement stack = null;
            // A child that does not deserialize as StackElement is reported on the console and
            // ends conversion with null.
            try {
                stack = (StackElement)deser.Deserialize(stackElementXmlTextReader);
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
                return null;
            }
            BaseException resultException;
            // Any failure from the reflective constructor call or the cast drops back to null.
            try
            {
                StringBuilder sb = new StringBuilder();
                // Example: stack message "Lookup failed" with transactionId "42" gives "Lookup
                // failed TransactionId:42", and the SoapException becomes the inner exception.
                sb.Append(stack.Message).Append(" TransactionId:").Append(transactionId);
                resultException = (BaseException)ctor.Invoke(new Object[] { sb.ToString(), se, stack });
                resultException.TransactionID = transactionId;
            }
            catch
            {
                return null;
            }

            // An INTERNALCXF error naming missing permissions is reported as a plain
            // AuthorizationException, without the SOAP fault as inner exception.
            if ("INTERNALCXF".Equals(resultException.ErrorKey) && resultException.Message.IndexOf("Insufficient method permissions") >= 0)
            {
                return new AuthorizationException("Insufficient method permissions");
            }

            // STEP 2: try to lookup the message params
            if (!info.fqName.StartsWith("com.pelrovia.jabba.clientbase.exception."))
            {
                // Example: fqName c.b.a.wsclient.MyError maps to
                // c.b.a.wsclient._internal.MyErrorXml; without such a BaseExceptionXml subclass
                // the exception is returned as built.
                String beanClazzName = info.fqName.Replace(".wsclient.", ".wsclient._internal.") + "Xml";
                Type beanClazz = CReflectionUtils.FindType(beanClazzName);
                if (beanClazz == null)
                    return resultException;

                if (!beanClazz.IsSubclassOf(typeof(BaseExceptionXml)))
                    return resultException;

                // When the payload element differs from the declared one, its names are rewritten
                // first so the bean type can read the XML.
                if (info.isSubclassOfDeclared)
                {
                    xml = HackTheXml(xml, info);
                }

                BaseExceptionXml xmlResult = BaseExceptionXml.DeserializeXml(xml, beanClazz);
                // The bean copies its extra values onto the already constructed exception, passed
                // by ref.
                xmlResult.SetAdditionalAttributes(ref resultException);
                return resultException;
            }

            return resultException;
        }

        /**
         * Modify declaration of base exception element to match that of the deriving class.
         */
        private static string HackTheXml(string xml, CExceptionTypeInfo info)
        {
            // The opening-tag replacement must run before the general rename: once every baseQName
            // is renamed, no "<baseQName" remains to receive the namespace declaration.
            StringBuilder nd = new StringBuilder();
            // Builds a tag start like <Q xmlns:p="uri" where Q is GetQName's result and p the
            // prefix taken from xsi:type or the fixed default.
            nd.Append("<").Append(info.GetQName()).Append(" xmlns");
            if (!"".Equals(info.prefix))
            {
                nd.Append(":").Append(info.prefix);
            }
            nd.Append("=").Append("\"").Append(info.nsUri).Append("\" ");

            // "insert" into the exception's own namespace
            string hackXml = xml.Replace("<" + info.baseQName, nd.ToString());
            // wrap all content elements into the derived exception element/namespace
            hackXml = hackXml.Replace(info.baseQName, info.GetQName());
            return hackXml;
        }

        /**
         * Extract the needed information for our additional recovery of the user exception.
         */
        private static CExceptionTypeInfo GetExceptionTypeInfoFromXml(XmlReader xmlReader, SoapException se)
        {
            CExceptionTypeInfo info = new CExceptionTypeInfo();
            // The detail's first child chooses the type; the reader's current element only decides
            // whether names must be rewritten later.
            String nsUri = se.Detail.FirstChild.NamespaceURI;
            String name = se.Detail.FirstChild.LocalName;

            String package = UriToNamespace(nsUri);
            if (package == null)
                return null;
            // UriToNamespace always leaves a trailing dot, removed here.
            if (package.EndsWith("."))
            {
                package = package.Substring(0, package.Length - 1);
            }

            String fqName;
            // The core exception namespace URI is relocated to the client's own exception
            // namespace; every other namespace gets a .wsclient suffix.
            if (nsUri.Equals("http://exception.core.jabba.pelrovia.com"))
            {
                fqName = "com.pelrovia.jabba.clientbase.exception"; // relocation
            }
            else
            {
                fqName = package + ".wsclient";
            }

            // True when the payload element's namespace or local name differs from the detail's
            // first child.
            info.isSubclassOfDeclared = !nsUri.Equals(xmlReader.NamespaceURI) || !name.Equals(xmlReader.LocalName);
            info.fqName = fqName + "." + name;
            info.package = fqName;
            info.nsUri = nsUri;
            info.name = name;
            info.baseQName = xmlReader.Name;
            // Fixed default prefix, replaced by the part before the colon of an xsi:type value
            // such as p:MyError.
            info.prefix = "PREFIXHACK";

            String xsiType = xmlReader.GetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance");
            if (xsiType != null && xsiType.IndexOf(":") > 0)
            {
                info.prefix = xsiType.Substring(0, xsiType.IndexOf(":"));
            }

            return info;
        }

        /**
         * Convert an URI to a namespace.
         * @param uri <code>null</code> or URI starting with http://
         * @return complementing namespace or <code>null</code> if parameter is <code>null</code> or not an http URI
         */
        private static String UriToNamespace(String uri)
        {
            // reverse from NamespaceToURI
            if (uri == null || !uri.StartsWith("http://") || "http://".Length >= uri.Length)
                return null;
            string[] splittedUri = uri.Substring("http://".Length).Split(".".ToCharArray());

            StringBuilder nsBuilder = new StringBuilder();
            foreach (string part in splittedUri)
            {
                nsBuilder.Insert(0, ".").Insert(0, part);
            }
            return nsBuilder.ToString();
        }

        /**
         * Convert a namespace to an URI.
         * @param ns <code>null</code> or empty namespace
         * @return complmenting URI or <code>null</code> if parameter is <code>null</code> or empty
         */
        private static String NamespaceToUri(String ns)
        {
            if (ns == null || "".Equals(ns))
                return null;
            string[] splittedNs = ns.Split(".".ToCharArray());

            StringBuilder uriBuilder = new StringBuilder("http://");
            foreach (string part in splittedNs)
            {
                uriBuilder.Insert("http://".Length, ".").Insert("http://".Length, part);
            }
            // remove last dot
            uriBuilder.Remove(uriBuilder.Length - 1, 1);
            return uriBuilder.ToString();
        }
    }
}
