using System;
using System.Resources;
using com.pelrovia.jabba.clientbase.exception;

namespace com.pelrovia.xserver.xlocate.wsclient
{
    /// <summary>
    /// Base class for all business exceptions occurring in XLocate.
    /// </summary>
    public class XLocateException : BusinessException
    {
        /// <summary>
        /// resource bundle which keys all exceptions of XLocate
        /// </summary>
        private static ResourceManager rm_XLocateException = new ResourceManager("com.pelrovia.xserver.xlocate.XLocateException", typeof(XLocateException).Assembly);
        public XLocateException() : base()
        {
        }
        public XLocateException(string message) : base(message)
        {
        }
        public XLocateException(string message, Exception inner) : base(message, inner)
        {
        }
        /// <summary>
        /// The StackElement is handed unchanged to the base exception.
        /// </summary>
        public XLocateException(string message, Exception inner, StackElement se) : base(message, inner, se)
        {
        }
        
        /// <summary>
        /// returns a resource manager which keys all exceptions of XLocate
        /// </summary>
        protected override ResourceManager GetResourceManager()
        {
            // One static manager is shared by all instances. It looks up resources under that base
            // name in the assembly that holds XLocateException.
            return rm_XLocateException;
        }

        /// <summary>
        /// returns a localized exception message. If there is a translation for the
        /// exception in the rm_XLocateException resource file, this translation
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
