/*
 * Wraps a short in a reference type so null can mean no value; the static helpers convert to and
 * from invariant-culture text, mapping a null string to a null reference and back.
 */
using System;
using System.Globalization;

namespace com.pelrovia.jabba.clientbase.values
{
	public sealed class NullableShort : NullableValue
	{
		public const NullableShort NULL = null;

		private short val = 0;

		public NullableShort(): this(0)
		{
			// pass	
		}

		public NullableShort(short val)
		{
			this.val = val;
		}

		public short Val
		{
			get { return val; }
		}

		public static NullableShort FromShortString(string s)
		{
			if (s == null) {
				return null;
			} else {
				// Only -32768 through 32767 parse: '32767' succeeds, while '40000' throws
				// OverflowException.
				return new NullableShort(Int16.Parse(s, CultureInfo.InvariantCulture));
			}
		}

		public static string ToShortString(NullableShort x)
		{
			if (x == null) {
				return null;
			} else {
				return x.val.ToString(CultureInfo.InvariantCulture);
			}
		}

		public override bool Equals(Object obj)
		{
			// Equal only to another NullableShort with the same value.
			return (obj != null) && (obj is NullableShort) && (((NullableShort)obj).val == val);
		}

		public override int GetHashCode()
		{
			return this.val.GetHashCode();
		}

		public override string ToString()
		{
			return ToShortString(this);
		}
	}
}
