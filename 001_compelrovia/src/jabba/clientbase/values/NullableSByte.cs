/*
 * Wraps an sbyte in a reference type so null can mean no value; the static helpers convert to and
 * from invariant-culture text, mapping a null string to a null reference and back.
 */
using System;
using System.Globalization;

namespace com.pelrovia.jabba.clientbase.values
{
	public sealed class NullableSByte : NullableValue
	{
		public const NullableSByte NULL = null;

		private sbyte val = 0;

		public NullableSByte(): this(0)
		{
			// pass	
		}

		public NullableSByte(sbyte val)
		{
			this.val = val;
		}

		public sbyte Val
		{
			get { return val; }
		}

		public static NullableSByte FromSByteString(string s)
		{
			if (s == null) {
				return null;
			} else {
				// Only -128 through 127 parse: '-128' gives -128, while '200' throws
				// OverflowException and 'abc' throws FormatException.
				return new NullableSByte(SByte.Parse(s, CultureInfo.InvariantCulture));
			}
		}

		public static string ToSByteString(NullableSByte x)
		{
			if (x == null) {
				return null;
			} else {
				return x.val.ToString(CultureInfo.InvariantCulture);
			}
		}

		public override bool Equals(Object obj)
		{
			// Equal only to another NullableSByte with the same value.
			return (obj != null) && (obj is NullableSByte) && (((NullableSByte)obj).val == val);
		}

		public override int GetHashCode()
		{
			return this.val.GetHashCode();
		}

		public override string ToString()
		{
			return ToSByteString(this);
		}
	}
}
