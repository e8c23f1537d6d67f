/*
 * Holds the settings a web service client applies to its stub: URL, credentials, proxy, timeout,
 * context root, caller context, HTTP version, keep-alive and compression. It notifies subscribers
 * whenever any of these change. The constructor chain fills unspecified arguments with defaults
 * and ends in the full constructor, which also sets the version, keep-alive and compression
 * defaults. Every property setter and any non-empty SetConfiguration call raise ConfigChanged with
 * this instance as sender. Subscription is synchronized, and handlers run synchronously on the
 * thread that changed the setting.
 */
using System;
using System.Net;
using System.Collections;
using System.Runtime.CompilerServices;

namespace com.pelrovia.jabba.clientbase.wsclient {
	public class CClientConfig {

		private System.Net.ICredentials credentials;
		private System.Net.WebProxy proxy;
		private string url;
		private string contextRoot;
		private int timeout;
		private CallerContext callerContext;
        private Version protocolVersion;
        /// <summary>
        /// HTTP 1.0 is the starting protocol version; no constructor takes a version, so only
        /// ProtocolVersion or SetConfiguration can change it.
        /// </summary>
        private readonly Version DEFAULT_HTTP_VERSION = HttpVersion.Version10;
		private bool keepAlive;
		private bool useCompression;

		private const string DEFAULT_CONTEXT_ROOT = "jwsdp";
	
		/// <summary>
		/// default connection timeout 120 sek.
		/// </summary>
		private const int DEFAULT_TIMEOUT = 120000;
	
		private const bool DEFAULT_KEEP_ALIVE = false;
		private const bool DEFAULT_USE_COMPRESSION = true;

		/// <summary>
		/// Backing delegate for ConfigChanged; it is null while nobody is subscribed, which
		/// FireChanged checks before invoking.
		/// </summary>
		private ChangedEventHandler configChanged;

		/// <summary>
		/// With no arguments the URL is the empty string and the credentials are the process's
		/// default credentials.
		/// </summary>
		public CClientConfig() : this("") {}
		public CClientConfig(string url) : this(url, CredentialCache.DefaultCredentials) {}
		public CClientConfig(string url, System.Net.ICredentials credentials) : this(url, credentials, null) {}
		public CClientConfig(string url, System.Net.ICredentials credentials, System.Net.WebProxy proxy) : this(url, credentials, proxy, DEFAULT_TIMEOUT) {}
		public CClientConfig(string url, System.Net.ICredentials credentials, System.Net.WebProxy proxy, int timeout) : this(url, credentials, proxy, timeout, DEFAULT_CONTEXT_ROOT) {}
		public CClientConfig(string url, System.Net.ICredentials credentials, System.Net.WebProxy proxy, int timeout, string contextRoot) : this(url, credentials, proxy, timeout, contextRoot, null) {}

		public CClientConfig(string url, System.Net.ICredentials credentials, System.Net.WebProxy proxy, int timeout, string contextRoot, CallerContext callerContext) {
			this.url = url;
			this.credentials = credentials;
			this.proxy = proxy;
			this.timeout = timeout;
			this.contextRoot = contextRoot;
			this.callerContext = callerContext;
            this.protocolVersion = DEFAULT_HTTP_VERSION;
			this.keepAlive = DEFAULT_KEEP_ALIVE;
			this.useCompression = DEFAULT_USE_COMPRESSION;
		}

        /// <summary>
        /// Applies only the keys that are present, matched by exact name, and fires a single event
        /// however many keys were set. A null or empty dictionary changes nothing and fires
        /// nothing. Each value is cast directly, so a string stored under "Timeout" throws
        /// InvalidCastException: keys applied before it stay set, later ones are skipped, and no
        /// event fires.
        /// </summary>
        public void SetConfiguration(IDictionary configuration) {
            if (configuration != null && (configuration.Count > 0)) {
                if (configuration.Contains("KeepAlive")) 
                    this.keepAlive = (bool)configuration["KeepAlive"];
                if (configuration.Contains("Timeout")) 
                    this.timeout = (int)configuration["Timeout"];
                if (configuration.Contains("Proxy")) 
                    this.proxy = (WebProxy) configuration["Proxy"];
                if (configuration.Contains("ProtocolVersion"))
                    this.protocolVersion = (Version) configuration["ProtocolVersion"];
                if (configuration.Contains("ContextRoot"))
                    this.contextRoot = (String) configuration["ContextRoot"];
                if (configuration.Contains("UseCompression"))
                    this.useCompression = (bool)configuration["UseCompression"];
                FireChanged();
            }
        }

        public string Url {
            get { return url; }
            // Setters fire even when the new value equals the old one, so assigning the same URL
            // again still notifies subscribers.
            set { url = value; FireChanged();}
        }

        public ICredentials Credentials {
            get { return credentials; }
            set { credentials = value; FireChanged(); }
        }

        public WebProxy Proxy {
            get { return proxy; }
            set { proxy = value; FireChanged(); }
        }

        public int Timeout {
            get { return timeout; }
            set { timeout = value; FireChanged(); }
        }

        public string ContextRoot {
            get { return contextRoot; }
            set { contextRoot = value; FireChanged(); }
        }

		public CallerContext CallerContext {
			get { return callerContext; }
			set { callerContext = value; FireChanged(); }
		}

        public Version ProtocolVersion {
            get { return protocolVersion; }
            set { protocolVersion = value; FireChanged(); }
        }

        public bool KeepAlive {
            get { return keepAlive; }
            set { keepAlive = value; FireChanged(); }
        }

        public bool UseCompression {
            get { return useCompression; }
            set { useCompression = value; FireChanged(); }
        }

        private void FireChanged() {
			if (configChanged != null)
				configChanged(this);
		}

		public event ChangedEventHandler ConfigChanged {
			// Both accessors lock the instance, so a concurrent add and remove cannot lose a
			// handler while Combine and Remove replace the delegate.
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
				add {
						configChanged = (ChangedEventHandler)System.Delegate.Combine(configChanged, value);
				}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
				remove {
						configChanged = (ChangedEventHandler)System.Delegate.Remove(configChanged, value);
				}
		}
	}
}
