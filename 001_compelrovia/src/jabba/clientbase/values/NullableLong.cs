/*
 * Wraps a long in a reference type so null can mean no value; the static helpers convert to and
 * from invariant-culture text and map a null string to a null reference and back.
 */
using System;
using System.Globalization;

namespace com.pelrovia.jabba.clientbase.values
{
	public sealed class NullableLong : NullableValue
	{
		public const NullableLong NULL = null;

		private long val = 0;

		public NullableLong(): this(0)
		{
			// pass	
		}

		public NullableLong(long val)
		{
			this.val = val;
		}

		public long Val
		{
			get { return val; }
		}

		public static NullableLong FromLongString(string s)
		{
			if (s == null) {
				return null;
			} else {
				// Int64.Parse takes values up to 9223372036854775807, so '3000000000', too large
				// for NullableInt, parses here; larger text throws OverflowException.
				return new NullableLong(Int64.Parse(s, CultureInfo.InvariantCulture));
			}
		}

		public static string ToLongString(NullableLong x)
		{
			if (x == null) {
				return null;
			} else {
				return x.val.ToString(CultureInfo.InvariantCulture);
			}
		}

		public override bool Equals(Object obj)
		{
			// Equal only to another NullableLong with the same value, never to other wrapper
			// types.
			return (obj != null) && (obj is NullableLong) && (((NullableLong)obj).val == val);
		}

		public override int GetHashCode()
		{
			return this.val.GetHashCode();
		}

		public override string ToString()
		{
			return ToLongString(this);
		}
	}
}
