/*
 * Exception type for map matching failures that looks up its message text in a resource set named
 * after the class in this assembly. It falls back to the base message when no localized text is
 * found, and its constructors only forward to BusinessException.
 */
using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.exception;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xmapmatch.wsclient;


namespace com.pelrovia.xserver.xmapmatch.wsclient
{
	public class XMapmatchException : BusinessException
	{
		/// <summary>  Ctor </summary>
		public XMapmatchException()
		{ }
		
		/// <summary>  Ctor </summary>
		public XMapmatchException(string message)
			: base(message)
		{ }

		/// <summary>  Ctor </summary>
		public XMapmatchException(string message, System.Exception inner)
			: base(message, inner)
		{ }

		/// <summary>  Ctor </summary>
		public XMapmatchException(string message, System.Exception inner, StackElement se)
			: base(message, inner, se)
		{ }
		
		/// <summary>  This method returns the localized message </summary>
		public override string GetLocalizedMessage()
		{	string s = FindLocalizedMessage(GetResourceManager());
			// A null result means the resource set held no text for this exception.
			if (s == null)
			{	return base.GetLocalizedMessage();
			}
			else
			{	return s;
			}
		}
		
		/// <summary>
		/// Points FindLocalizedMessage at this type's resources; the manager is static, built once
		/// and shared by all instances.
		/// </summary>
		protected override System.Resources.ResourceManager GetResourceManager()
		{	return rm_XMapmatchException;
		}
		
		// localized message resources
		private static System.Resources.ResourceManager rm_XMapmatchException = new System.Resources.ResourceManager("com.pelrovia.xserver.xmapmatch.XMapmatchException", typeof(XMapmatchException).Assembly);
	}

}

#pragma warning restore 1591
