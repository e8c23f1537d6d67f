using System;
using System.Resources;
using com.pelrovia.jabba.clientbase.exception;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Base class for all business exceptions occurring in XRoute.
    /// </summary>
    public class XRouteException : BusinessException
    {
        /// <summary>
        /// resource bundle which keys all exceptions of XRoute
        /// </summary>
        private static ResourceManager rm_XRouteException = new ResourceManager("com.pelrovia.xserver.xroute.XRouteException", typeof(XRouteException).Assembly);
        public XRouteException() : base()
        {
        }
        public XRouteException(string message) : base(message)
        {
        }
        public XRouteException(string message, Exception inner) : base(message, inner)
        {
        }
        /// <summary>
        /// The StackElement is handed unchanged to the base exception.
        /// </summary>
        public XRouteException(string message, Exception inner, StackElement se) : base(message, inner, se)
        {
        }
        
        /// <summary>
        /// returns a resource manager which keys all exceptions of XRoute
        /// </summary>
        protected override ResourceManager GetResourceManager()
        {
            // One static manager is shared by all instances. It looks up resources under that base
            // name in the assembly that holds XRouteException.
            return rm_XRouteException;
        }

        /// <summary>
        /// returns a localized exception message. If there is a translation for the
        /// exception in the rm_XRouteException resource file, this translation
        /// is returned, else the base class result is returned.
        /// </summary>
        public override string GetLocalizedMessage()
        {
            // GetResourceManager is virtual, so a subclass that overrides it changes which bundle
            // is searched here.
            string localized = FindLocalizedMessage(GetResourceManager());
            if (localized == null) {
                return base.GetLocalizedMessage();
            }
            return localized;
        }

    }
}
