/*
 * Derives from FinderException with no added state, so a catch of FinderException or BaseException
 * also receives it; each constructor forwards its arguments unchanged.
 */
using System;

namespace com.pelrovia.jabba.clientbase.exception
{
	public class ObjectNotFoundException : FinderException
	{
		public ObjectNotFoundException()
		{
			// pass
		}

		public ObjectNotFoundException(String message): base(message)
		{
			// pass
		}

		public ObjectNotFoundException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}

		public ObjectNotFoundException(String message, Exception innerException, StackElement se): base(message, innerException, se)
		{
			// pass
		}
	}
}
