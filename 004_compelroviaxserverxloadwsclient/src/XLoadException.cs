using System;
using System.Resources;
using com.pelrovia.jabba.clientbase.exception;

namespace com.pelrovia.xserver.xload.wsclient
{
    /// <summary>
    /// Base class for all business exceptions occurring in XLoad.
    /// </summary>
    public class XLoadException : BusinessException
    {
        /// <summary>
        /// resource bundle which keys all exceptions of XLoad
        /// </summary>
        private static ResourceManager rm_XLoadException = new ResourceManager("com.pelrovia.xserver.xload.XLoadException", typeof(XLoadException).Assembly);
        public XLoadException() : base()
        {
        }
        public XLoadException(string message) : base(message)
        {
        }
        public XLoadException(string message, Exception inner) : base(message, inner)
        {
        }
        /// <summary>
        /// The StackElement is handed unchanged to the base exception.
        /// </summary>
        public XLoadException(string message, Exception inner, StackElement se) : base(message, inner, se)
        {
        }
        
        /// <summary>
        /// returns a resource manager which keys all exceptions of XLoad
        /// </summary>
        protected override ResourceManager GetResourceManager()
        {
            // One static manager is shared by all instances. It looks up resources under that base
            // name in the assembly that holds XLoadException.
            return rm_XLoadException;
        }

        /// <summary>
        /// returns a localized exception message. If there is a translation for the
        /// exception in the rm_XLoadException resource file, this translation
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
