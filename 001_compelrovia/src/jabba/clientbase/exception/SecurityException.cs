/*
 * Declares SecurityException and its two subclasses, AuthenticationException and
 * AuthorizationException. SecurityException derives directly from System.Exception, not from
 * BaseException, so these carry no StackElement, transaction id or localization support, and a
 * catch of BaseException does not receive them.
 */
using System;

namespace com.pelrovia.jabba.clientbase.exception
{
	public class SecurityException : Exception
	{
		public SecurityException()
		{
			// pass
		}

		public SecurityException(String message): base(message)
		{
			// pass
		}

		public SecurityException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}
	}

	public class AuthenticationException : SecurityException
	{
		public AuthenticationException()
		{
			// pass
		}

		public AuthenticationException(String message): base(message)
		{
			// pass
		}

		public AuthenticationException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}
	}

	public class AuthorizationException : SecurityException
	{
		public AuthorizationException()
		{
			// pass
		}

		public AuthorizationException(String message): base(message)
		{
			// pass
		}

		public AuthorizationException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}
	}
}
