/*
 * NULL_DATETIME is one tick past DateTime.MinValue, so it never equals default(DateTime).
 */
using System;

namespace com.pelrovia.jabba.clientbase.values
{
	public abstract class Constants
	{
		public static readonly DateTime NULL_DATETIME = new DateTime(1);

		protected Constants()
		{
		}
	}
}
