/*
 * Offers three map-rendering calls over a web service stub that is created and configured on first
 * use. Each call forwards its arguments plus the inherited CallerContext to the stub. On failure
 * it throws what CExceptionConverter.convert returns, or the original exception when that is null.
 * A configuration change reconfigures the stub only if it already exists.
 */
using System;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xmap.wsclient
{
	/// <remarks/>
	public class CXMapClient : AClientBase
	{
		/// <summary>
		/// Null until XMapWSStub is first read; OnConfigChanged and GetStub read this field
		/// directly, so they see null before any render call.
		/// </summary>
		private CXMapSessionWSStub xMapWSStub;

		/// <summary>
		/// The constructor requires credentials for the XServer.
		/// </summary>
		/// <param name="username">Username</param>
		/// <param name="password">Password</param>
		/// <param name="url">URL of the SOAP-namespace</param>
		public CXMapClient(string username, string password, string url) : base(username, password, url) {}

		/// <summary>
		/// The constructor requires a configuration for the XServer.
		/// </summary>
		public CXMapClient(CClientConfig config) : base(config) {}

		protected override void OnConfigChanged(object sender)
		{
			// Stub should also be configured
			if (sender is CClientConfig)
			{
				// With no stub yet there is nothing to reconfigure; the property getter configures
				// the stub when it creates it.
				if (xMapWSStub != null)
				{
					ConfigureWebservice(xMapWSStub);
				}
			}
		}

		private CXMapSessionWSStub XMapWSStub
		{
			get
			{
				if (xMapWSStub == null)
				{
					xMapWSStub = new CXMapSessionWSStub();
					ConfigureWebservice(xMapWSStub);
				}
				return xMapWSStub;
			}
		}

		protected override AWSStubBase GetStub()
		{
			// Uses the field, not the property, so this never creates the stub and returns null
			// before the first render call.
			return xMapWSStub;
		}
		
		/// <remarks/>
		public CMap RenderMap(CMapSection mapSection, CMapParams mapParams, CImageInfo imageInfo, CLayer[] layers, bool includeImageInResponse)
		{
            try
            {
            	return XMapWSStub.RenderMap(mapSection, mapParams, imageInfo, layers, includeImageInResponse, CallerContext);
            }
			catch(System.Exception e)
			{
				System.Exception e2 = CExceptionConverter.convert(e);
				// A null result from the converter means the caught exception is rethrown as it
				// is.
				throw e2 == null ? e : e2;
			}
		}

		/// <remarks/>
		public CMap RenderMapBoundingBox(com.pelrovia.xserver.common.wsclient.CBoundingBox mapSection, CMapParams mapParams, CImageInfo imageInfo, CLayer[] layers, bool includeImageInResponse)
		{
            try
            {
            	// Same forwarding and exception handling as RenderMap, with a bounding box as the
            	// map section.
            	return XMapWSStub.RenderMapBoundingBox(mapSection, mapParams, imageInfo, layers, includeImageInResponse, CallerContext);
            }
			catch(System.Exception e)
			{
				System.Exception e2 = CExceptionConverter.convert(e);
				throw e2 == null ? e : e2;
			}
		}

		/// <remarks/>
		public CMap RenderMapRot(CMapSectionRot mapSection, CMapParams mapParams, CImageInfo imageInfo, CLayer[] layers, bool includeImageInResponse)
		{
            try
            {
            	// Same again, with a rotated map section.
            	return XMapWSStub.RenderMapRot(mapSection, mapParams, imageInfo, layers, includeImageInResponse, CallerContext);
            }
			catch(System.Exception e)
			{
				System.Exception e2 = CExceptionConverter.convert(e);
				throw e2 == null ? e : e2;
			}
		}
	}
}
