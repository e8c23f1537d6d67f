using System;
using System.Resources;

using com.pelrovia.jabba.clientbase.exception;

namespace com.pelrovia.xserver.common.wsclient
{
	/// <summary>
	/// Localizes its message from the "com.pelrovia.xserver.common.XServiceException" resources in
	/// this assembly. The resource manager is shared by all instances.
	/// </summary>
	public class XServiceException : BusinessException
	{
		public XServiceException()
		{
			// pass
		}

		public XServiceException(String message): base(message)
		{
			// pass
		}

		public XServiceException(String message, Exception inner): base(message, inner)
		{
			// pass
		}

		public XServiceException(String message, Exception inner, StackElement se): base(message, inner, se)
		{	
			// pass
		}

		// Resource manager	
		//
		private static ResourceManager rm_XServiceException = 
			new ResourceManager("com.pelrovia.xserver.common.XServiceException", 
								typeof(XServiceException).Assembly);

		protected override ResourceManager GetResourceManager()
		{
			return rm_XServiceException;
		}

		/// <summary>
		/// If no resource text is found, the base result, null, is returned. A missing resource set
		/// throws MissingManifestResourceException from GetString.
		/// </summary>
		public override String GetLocalizedMessage()
		{
			String msg = FindLocalizedMessage(this.GetResourceManager());
			if (msg == null) {
				return base.GetLocalizedMessage();
			} else {
				return msg;
			}
		}
	}
}
