/*
 * Subclasses BaseException with no added state; each constructor forwards its message, inner
 * exception and StackElement to the matching base constructor, so callers can catch this category
 * on its own.
 */
using System;

namespace com.pelrovia.jabba.clientbase.exception
{
	public class BusinessException : BaseException
	{
		public BusinessException()
		{
			// pass
		}

		public BusinessException(String message): base(message)
		{
			// pass
		}

		public BusinessException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}

		public BusinessException(String message, Exception innerException, StackElement se): base(message, innerException, se)
		{
			// pass
		}
	}
}
