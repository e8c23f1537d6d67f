/*
 * Extends BusinessException with its own resource manager for localized messages. The four
 * constructors pass their arguments straight to the base constructors. GetLocalizedMessage asks
 * FindLocalizedMessage for text from this class's resources, and falls back to the base message
 * when that gives null.
 */
using System;
using System.Resources;
using System.Reflection;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.exception;

namespace com.pelrovia.xserver.xtour.wsclient {
    public class XTourException
        : BusinessException
    {
        /// <summary>
        /// Static, so every instance shares one manager, which reads resources named
        /// com.pelrovia.xserver.xtour.XTourException from this type's assembly.
        /// </summary>
        private static ResourceManager rm_XTourException = new ResourceManager("com.pelrovia.xserver.xtour.XTourException", typeof(XTourException).Assembly);

        public XTourException()
        {
        }

        public XTourException(string message)
            : base(message)
        {
        }

        public XTourException(string message, Exception inner)
            : base(message, inner)
        {
        }

        public XTourException(string message, Exception inner, StackElement se)
            : base(message, inner, se)
        {
        }

        protected override ResourceManager GetResourceManager()
        {
          return rm_XTourException;
        }

        public override String GetLocalizedMessage()
        {
            String s = FindLocalizedMessage(GetResourceManager());

            if (s == null)
            {
                return base.GetLocalizedMessage();
            }
            else
            {
                return s;
            }
        }
    }
}
