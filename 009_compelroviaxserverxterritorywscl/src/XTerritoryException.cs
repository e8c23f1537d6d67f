/*
 * Business exception for this service that looks up localized message text in a resource set
 * stored in its own assembly, and falls back to the base class message when that lookup returns
 * nothing.
 */
using System;
using System.Resources;
using System.Reflection;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.exception;

namespace com.pelrovia.xserver.xterritory.wsclient {
    public class XTerritoryException
        : BusinessException
    {
        /// <summary>
        /// Static, so one ResourceManager is shared by every instance and created once for the
        /// type.
        /// </summary>
        private static ResourceManager rm_XTerritoryException = new ResourceManager("com.pelrovia.xserver.xterritory.XTerritoryException", typeof(XTerritoryException).Assembly);

        public XTerritoryException()
        {
        }

        public XTerritoryException(string message)
            : base(message)
        {
        }

        public XTerritoryException(string message, Exception inner)
            : base(message, inner)
        {
        }

        public XTerritoryException(string message, Exception inner, StackElement se)
            : base(message, inner, se)
        {
        }

        protected override ResourceManager GetResourceManager()
        {
          return rm_XTerritoryException;
        }

        public override String GetLocalizedMessage()
        {
            String s = FindLocalizedMessage(GetResourceManager());

            // A null from the lookup means no localized text exists, so the base class result is
            // returned instead.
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
