using System;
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
	/// Simple c# client class for invoking the XServer XMapmatch WS.
	/// 
	/// Wherever <c>boolean</c> return values appear in the XMapmatch WS, the 
	/// respective client method can be expected to return <c>bool?</c> on Java/C#.
	/// This is due to the fact that the original WSDL does not define the XSD 
	/// type for the respective <c>boolean</c> return values as <c>required</c>.
	/// 
	/// Methods expecting arrays as input can be called with <c>null</c>, so there
	/// is no dynamic phantom clogging and the WS can detect an empty array 
	/// accordingly; the same applies to nillable <c>string</c>.
	/// </summary>
	public class CXMapmatchClient : AClientBase
	{
		/// <summary>
		/// Stays null until a forwarded method first reads XMapmatchWSStub, which creates it.
		/// </summary>
		private CXMapmatchSessionWSStub xMapmatchWSStub;

		/// <summary>
		/// Returns a client instance for XMapmatch
		/// </summary>

		/// <param name="username"> User name (see <see cref="AClientBase.AClientBase(string, string, string)"/>) </param>

		/// <param name="password"> Password (see <see cref="AClientBase.AClientBase(string, string, string)"/>) </param>

		/// <param name="url"> Location of the web service implementation (see <see cref="AClientBase.AClientBase(string, string, string)"/>) </param>
		public CXMapmatchClient(string username, string password, string url) : base(username, password, url)
		{
		}

		/// <summary>
		/// Returns a client instance for XMapmatch
		/// </summary>

		/// <param name="config"> a config object to be used </param>
		public CXMapmatchClient(CClientConfig config): base(config)
		{
		}

		/// <summary>
		/// Event-Handler:
		/// Fires when properties or session changed in the config
		/// Causes the WSStub being reconfigured
		/// </summary>
		protected override void  OnConfigChanged(object sender)
		{
			// Only a CClientConfig sender causes reconfiguration. A stub not yet created needs
			// nothing here, because the getter configures it when building it.
			if(sender is CClientConfig)
			{
				if(this.xMapmatchWSStub != null)
				{
					ConfigureWebservice(this.xMapmatchWSStub);
				}
			}
		}

		/// <summary>
		/// gets the WSStub for XMapmatchClient
		/// if it doesn't exist, it gets created and configured
		/// </summary>
		private CXMapmatchSessionWSStub XMapmatchWSStub
		{ 
			get 
			{
				if (null == xMapmatchWSStub)
				{					
					xMapmatchWSStub = new CXMapmatchSessionWSStub();
					// Configured before it is returned, so the first call already uses the current
					// user, password, url and session settings.
					ConfigureWebservice(xMapmatchWSStub);
				}
				return xMapmatchWSStub;
			}
			 
		}

		/// <summary>
		/// Returns the field, not the lazy property, so this is null until a forwarded method has
		/// run once.
		/// </summary>
		protected override AWSStubBase GetStub()
		{
			return this.xMapmatchWSStub;
		}
		
		#region forwarded Methods

		/// <summary>
		/// Yet more '<c>MatchTrack</c>'.
		/// 
		/// (<c>MatchTrackResponse</c> has the relevant message part part for an array wrapper name.)
		/// </summary>
		/// <param name="trackPositions"> Note that an empty array is never supplied by the client.
		/// 		Rather, a null value is sent by virtue of the WSDL definition.
		/// 		On the service side, the Java environment must translate null to whatever it needs to detect an empty array.
		/// 	</param>

		/// <returns> Note that an empty array is never supplied by the client.
		/// 		Rather, a null value is sent by virtue of the WSDL definition.
		/// 	</returns>
		public CMatchResult MatchTrack(CTrackPosition[] trackPositions, string mapName)
		{
			try{
				// The caller context is attached to every request. The other arguments are passed
				// through unchanged, null arrays included.
				return this.XMapmatchWSStub.MatchTrack(trackPositions, mapName, this.CallerContext);
				}
			catch(Exception e)
			{		
				// Maps service faults to typed exceptions. When the converter returns null, the
				// original exception is rethrown instead.
				Exception ex = CExceptionConverter.convert(e);
				throw ex == null ? e : ex;
			}
		}

		/// <summary>
		/// Version of '<c>MatchTrack</c>' with embedded options.
		/// 
		/// (<c>MatchTrackResponse</c> has the relevant message part part for an array wrapper name.)
		/// </summary>
		/// <param name="trackPositions"> Note that an empty array is never supplied by the client.
		/// 		Rather, a null value is sent by virtue of the WSDL definition.
		/// 		On the service side, the Java environment must translate null to whatever it needs to detect an empty array.
		/// 	</param>

		/// <returns> Note that an empty array is never supplied by the client.
		/// 		Rather, a null value is sent by virtue of the WSDL definition.
		/// 	</returns>
		public CMatchResult MatchTrackExtended(CTrackPosition[] trackPositions, string mapName, bool returnSpeedClass, bool returnPolyline)
		{
			try{
				// The two flags are plain bools, so they are always sent as values. The
				// nullable-array and caller-context handling is the same as in MatchTrack.
				return this.XMapmatchWSStub.MatchTrackExtended(trackPositions, mapName, returnSpeedClass, returnPolyline, this.CallerContext);
				}
			catch(Exception e)
			{		
				Exception ex = CExceptionConverter.convert(e);
				throw ex == null ? e : ex;
			}
		}

		/// <summary>
		/// Relatively new: Options <c>Polyline</c> and <c>SpeedClass</c> were once considered important enough
		/// to have their handling implemented in a new operation, supporting these settings independently
		/// of possible special browse profiles for the map display.
		/// </summary>
		/// <param name="trackPositions"> Note that an empty array is never supplied by the client.
		/// 		Rather, a null value is sent by virtue of the WSDL definition.
		/// 		On the service side, the Java environment must translate null to whatever it needs to detect an empty array.
		/// 	</param>
		/// <param name="details"> If null, the server will apply default settings.</param>

		/// <returns> Note that an empty array is never supplied by the client.
		/// 		Rather, a null value is sent by virtue of the WSDL definition.
		/// 	</returns>
		public CMatchResult MatchPositions(CTrackPosition[] trackPositions, CResultListOptions details)
		{
			try{
				// A null details object is sent as a nil element, leaving the server to apply its
				// defaults.
				return this.XMapmatchWSStub.MatchPositions(trackPositions, details, this.CallerContext);
				}
			catch(Exception e)
			{		
				Exception ex = CExceptionConverter.convert(e);
				throw ex == null ? e : ex;
			}
		}
		 #endregion

	}
}
