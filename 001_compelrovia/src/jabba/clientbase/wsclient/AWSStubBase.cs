/*
 * SOAP client base that adjusts each HTTP request and response it exchanges. GetWebRequest applies
 * the KeepAlive, ProtocolVersion and UseCompression settings and adds a Basic Authorization header
 * from Credentials; GetWebResponse wraps gzip-encoded HTTP responses. The session travels in a
 * JSESSIONID cookie that is read and replaced through CookieContainer. Each request reads the
 * settings when it is built, so they must be set before a call.
 */
using System;
using System.Net;
using System.Text;
using System.Web.Services.Protocols;
using System.Resources;
using com.pelrovia.jabba.clientbase.exception;
using com.pelrovia.jabba.clientbase.utils;

#pragma warning disable 1591

namespace com.pelrovia.jabba.clientbase.wsclient
{
	public abstract class AWSStubBase : SoapHttpClientProtocol
	{
		private bool keepAlive;
		private Version httpVersion;
		private bool useCompression;

		public abstract string GetServiceName();

		/// <summary>
		/// Goes through the overridden GetWebRequest, so the result already carries the configured
		/// headers; null when Url does not yield an HttpWebRequest.
		/// </summary>
		public HttpWebRequest GetHttpWebRequest() 
		{
			WebRequest request = GetWebRequest(new Uri(this.Url));		
			if (request is HttpWebRequest) {
				return (HttpWebRequest)request;
			}
			return null;
		}
		
		protected override WebRequest GetWebRequest(Uri uri)
		{
			WebRequest request = base.GetWebRequest(uri);
			
			if (request is HttpWebRequest) {
				HttpWebRequest httpWebRequest = (HttpWebRequest)request;
				httpWebRequest.ProtocolVersion = this.ProtocolVersion;
				httpWebRequest.KeepAlive = this.KeepAlive;
				if (useCompression) {
					httpWebRequest.Headers.Add("Accept-Encoding", "gzip");
				}
				
				// Add BasicAuth to header
				NetworkCredential cred = this.Credentials == null ? null : this.Credentials.GetCredential(new Uri(this.Url), "Basic");
				// Sends the credentials up front instead of waiting for a challenge: user u with
				// password p gives the UTF-8 bytes of 'u:p' and the header 'Basic dTpw'.
				if (cred != null && cred.UserName != null && cred.Password != null) {
					byte[] authData = Encoding.UTF8.GetBytes(cred.UserName + ":" + cred.Password);
					httpWebRequest.Headers["Authorization"] =    "Basic " + Convert.ToBase64String(authData) ;
				}
				return httpWebRequest;
			} 
			return request;
		}
		
		protected override WebResponse GetWebResponse(WebRequest request)
		{
			WebResponse response = base.GetWebResponse(request);

			WebHeaderCollection headers = response.Headers;

			// Check encoding
			
			String encoding = headers["Content-Encoding"];
			// Any Content-Encoding that contains gzip triggers wrapping, but only an
			// HttpWebResponse is wrapped in HttpWebResponseDecompressed; other response types come
			// back unchanged.
			if (encoding != null && encoding.IndexOf("gzip") > -1) {
				if (response is HttpWebResponse) {
					HttpWebResponse httpWebResponse = (HttpWebResponse) response;
					return new CompressedWebServices.HttpWebResponseDecompressed(httpWebResponse);
				}			
			}
			return response;
		}

		public String GetSessionId()
		{
			// CookieContainer must already be set; returns the value of the first cookie named
			// JSESSIONID for Url, or null.
			CookieCollection cookieCollection = CookieContainer.GetCookies(new Uri(this.Url));
			foreach(Cookie c in cookieCollection) {
				if ("JSESSIONID".Equals(c.Name)) {
					return c.Value;
				}
			}
			return null;
		}
		public void SetSessionId(String id)
		{
			Cookie c = new Cookie("JSESSIONID", id, "/", this.Url);

			// A new container replaces the old one, so every cookie held before is dropped and
			// only the session cookie goes out on later calls.
			CookieContainer = new CookieContainer();
			CookieContainer.SetCookies(new System.Uri(this.Url), c.ToString());
		}
		
		public bool KeepAlive
		{
			get { return keepAlive; }
			set { keepAlive = value; }
		}
		public Version ProtocolVersion
		{
			get { return httpVersion; }
			set { httpVersion = value; }
		}
		public bool UseCompression
		{
			get { return useCompression; }
			set { useCompression = value; }
		}
	}
}

#pragma warning restore 1591
