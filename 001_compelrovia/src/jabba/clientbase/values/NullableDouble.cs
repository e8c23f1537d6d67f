/*
 * Wraps a double in a reference type so null can mean no value; the static helpers convert to and
 * from text using the invariant culture, with a null string and a null reference mapping onto each
 * other.
 */
using System;
using System.Globalization;

namespace com.pelrovia.jabba.clientbase.values
{
	public sealed class NullableDouble : NullableValue
	{
		public const NullableDouble NULL = null;

		private double val = 0;

		public NullableDouble(): this(0)
		{
			// pass	
		}

		public NullableDouble(double val)
		{
			this.val = val;
		}

		public double Val
		{
			get { return val; }
		}

		public static NullableDouble FromDoubleString(string s)
		{
			if (s == null) {
				return null;
			} else {
				// Invariant parsing reads '1.5' as 1.5 on every machine; the comma is taken as a
				// thousands separator, so '1,5' reads as 15, and text that is not a number throws
				// FormatException.
				return new NullableDouble(Double.Parse(s, CultureInfo.InvariantCulture));
			}
		}

		public static string ToDoubleString(NullableDouble x)
		{
			if (x == null) {
				return null;
			} else {
				return x.val.ToString(CultureInfo.InvariantCulture);
			}
		}

		public override bool Equals(Object obj)
		{
			// Only another NullableDouble can be equal; a NullableFloat holding the same number is
			// not.
			return (obj != null) && (obj is NullableDouble) && (((NullableDouble)obj).val == val);
		}

		public override int GetHashCode()
		{
			return this.val.GetHashCode();
		}

		public override string ToString()
		{
			return ToDoubleString(this);
		}
	}
}
