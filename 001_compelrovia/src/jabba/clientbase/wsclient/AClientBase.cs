using System;
using System.Net;
using System.Web.Services.Protocols;

namespace com.pelrovia.jabba.clientbase.wsclient {
	/// <summary>
	/// Base for typed web service clients. Settings live in a CClientConfig that several clients
	/// may share; any change to it raises OnConfigChanged on every client still attached.
	/// </summary>
	public abstract class AClientBase {
        private CClientConfig config;
        public string ServerURL {
            get {
                return config.Url;
            }
            set {
                config.Url = value;
            }
        }
            
        /// <summary>
        /// Reads the credential with a null URI and empty auth type, so it returns the user name
        /// only when Credentials hands back a plain NetworkCredential for any request.
        /// </summary>
        public string Username {
            get {
                if (config.Credentials == null)
                    return null;
                if (config.Credentials.GetCredential(null, "") == null)
                    return null;
                return config.Credentials.GetCredential(null, "").UserName;
            }
            set {
                // Builds a fresh NetworkCredential from the current Password, so setting Username
                // keeps the password and replaces any other ICredentials, such as default
                // credentials.
                config.Credentials = new NetworkCredential(value, Password, "");
            }
        }

        public CallerContext CallerContext {
            get {
                return config.CallerContext;
            }
            set {
                config.CallerContext = value;
            }
        }

        public string Password {
            get {
                if (config.Credentials == null)
                    return null;
                if (config.Credentials.GetCredential(null, "") == null)
                    return null;
                return config.Credentials.GetCredential(null, "").Password;
            }
            set {
                // Mirror of the Username setter: the current user name is kept, and each set fires
                // ConfigChanged once.
                config.Credentials = new NetworkCredential(Username, value, "");
            }

        }

        public string ContextRoot {
            get {
                return config.ContextRoot;
            }
            set {
                config.ContextRoot = value;
            }
        }

        public WebProxy Proxy {
            get {
                return config.Proxy;
            }
            set {
                config.Proxy = value;
            }
        }

        public int Timeout {
            get {
                return config.Timeout;
            }
            set {
                config.Timeout = value;
            }
        }

        /// <summary>
        /// Creates a private config for this client. The handler is attached here, so the subclass
        /// OnConfigChanged runs on later changes but not during construction.
        /// </summary>
        protected AClientBase(string username, string password, string serverURL) {
            this.config = new CClientConfig(serverURL, new NetworkCredential(username, password, ""));
            this.config.ConfigChanged += new ChangedEventHandler(OnConfigChanged);
        }

        /// <summary>
        /// Shares the given config. Every client built on it sees its changes and is notified of
        /// them.
        /// </summary>
        protected AClientBase(CClientConfig config) {
            this.config = config;
            this.config.ConfigChanged += new ChangedEventHandler(OnConfigChanged);
        }

        /// <summary>
        /// Must be called before the client is dropped while the config lives on, or the config's
        /// event keeps this client reachable and keeps notifying it.
        /// </summary>
        public void DetachFromConfig() {
            this.config.ConfigChanged -= new ChangedEventHandler(OnConfigChanged);
        }

        public void SetConfig(CClientConfig newConfig) {
            if (newConfig == null)
                throw new System.ArgumentNullException("newConfig");
          
            // Detach first so this client is never subscribed to two configs at once. No change
            // event is raised for the switch itself.
            DetachFromConfig();
            newConfig.ConfigChanged += new ChangedEventHandler(OnConfigChanged);
            config = newConfig;
        }

        /// <summary>
        /// Copies the current settings onto a stub. Call it again after a config change, because
        /// the stub holds copies rather than a link to the config.
        /// </summary>
        protected void ConfigureWebservice(AWSStubBase webservice) {
            if (ServerURL.ToLower().StartsWith("http")) {
                webservice.Url = ServerURL;
            } else {
                webservice.Url = "http://" + ServerURL + "/" + config.ContextRoot + "/" + webservice.GetServiceName();
            }
            webservice.Credentials = config.Credentials;
            webservice.Proxy = config.Proxy;
            webservice.Timeout = config.Timeout;
            webservice.KeepAlive = config.KeepAlive;
            webservice.ProtocolVersion = config.ProtocolVersion;
            webservice.UseCompression = config.UseCompression;
            // Each call gets a new cookie jar, so any server session cookie held by the previous
            // stub is lost unless it is carried over with SetSessionId.
            webservice.CookieContainer = new System.Net.CookieContainer();
            // Sends credentials on the first request instead of waiting for an authentication
            // challenge.
            webservice.PreAuthenticate = true;
        }


        /// <summary>
        /// Provides access to the underlying webservice stub
        /// </summary>
        protected abstract AWSStubBase GetStub();

        /// <summary>
        /// Raised by the config on every property set and on a non-empty SetConfiguration; a
        /// subclass usually rebuilds or reconfigures its stub here.
        /// </summary>
        protected abstract void OnConfigChanged(Object sender);

        #region sessionid-methods

        /// <summary>
        /// Retrieve the session id used for this webservice.
        /// Since this is a webservice the session is normally
        /// only maintained on the server. This methods provides
        /// access to the server side session id, in order to use
        /// it for other parallel sessions.
        /// </summary>
        /// <returns>the session id</returns>
        public String GetSessionId() {
            // Returns null when the subclass has not created a stub yet.
            AWSStubBase stub = GetStub();
            if (stub != null) {
                return stub.GetSessionId();
            } else {
                return null;
            }
        }

        /// <summary>
        /// Set the session id used for this webservice.
        /// Normally the session is only available on the server.
        /// This method allows to set the session id used by another
        /// webservice client to be used by this. Thus enabling parallel
        /// sessions.
        /// </summary>
        /// <param name="id">the id of the session to use</param>
        public void SetSessionId(String id) {
            // Does nothing when there is no stub yet, so the id is lost rather than stored for
            // later.
            AWSStubBase stub = GetStub();
            if (stub != null) {
                stub.SetSessionId(id);
            }
        }
        #endregion
	}

}
