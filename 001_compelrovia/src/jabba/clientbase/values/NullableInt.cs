/*
 * Wraps an int in a reference type so null can mean no value; the static helpers convert to and
 * from invariant-culture text, turning a null string into a null reference and back.
 */
using System;
using System.Globalization;

namespace com.pelrovia.jabba.clientbase.values
{
	public sealed class NullableInt : NullableValue
	{
		public const NullableInt NULL = null;

		private int val = 0;

		public NullableInt(): this(0)
		{
			// pass	
		}

		public NullableInt(int val)
		{
			this.val = val;
		}

		public int Val
		{
			get { return val; }
		}

		public static NullableInt FromIntString(string s)
		{
			if (s == null) {
				return null;
			} else {
				// Accepts an optional sign and digits: '-12' gives -12, '1,000' throws
				// FormatException, and '3000000000' throws OverflowException because it exceeds
				// Int32.MaxValue.
				return new NullableInt(Int32.Parse(s, CultureInfo.InvariantCulture));
			}
		}

		public static string ToIntString(NullableInt x)
		{
			if (x == null) {
				return null;
			} else {
				return x.val.ToString(CultureInfo.InvariantCulture);
			}
		}

		public override bool Equals(Object obj)
		{
			// Equality needs the same wrapper type, so NullableInt(1) does not equal
			// NullableLong(1).
			return (obj != null) && (obj is NullableInt) && (((NullableInt)obj).val == val);
		}

		public override int GetHashCode()
		{
			return this.val.GetHashCode();
		}

		public override string ToString()
		{
			return ToIntString(this);
		}
	}
}
