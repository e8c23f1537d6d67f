/*
 * Subclasses BaseException with no added state; the four constructors forward unchanged to
 * BaseException, and ObjectNotFoundException derives from this type, so one catch covers both.
 */
using System;

namespace com.pelrovia.jabba.clientbase.exception
{
	public class FinderException : BaseException
	{
		public FinderException()
		{
			// pass
		}

		public FinderException(String message): base(message)
		{
			// pass
		}

		public FinderException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}

		public FinderException(String message, Exception innerException, StackElement se): base(message, innerException, se)
		{
			// pass
		}
	}
}
