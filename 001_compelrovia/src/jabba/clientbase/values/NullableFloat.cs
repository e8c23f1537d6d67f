/*
 * Wraps a float in a reference type so null can mean no value; the static helpers convert to and
 * from text in the invariant culture, mapping a null string to a null reference and back.
 */
using System;
using System.Globalization;

namespace com.pelrovia.jabba.clientbase.values
{
	public sealed class NullableFloat : NullableValue
	{
		public const NullableFloat NULL = null;

		private float val = 0;

		public NullableFloat(): this(0)
		{
			// pass	
		}

		public NullableFloat(float val)
		{
			this.val = val;
		}

		public float Val
		{
			get { return val; }
		}

		public static NullableFloat FromFloatString(string s)
		{
			if (s == null) {
				return null;
			} else {
				// Single.Parse with the invariant culture always uses a dot as decimal separator,
				// so '2.5' gives 2.5f whatever the machine culture is.
				return new NullableFloat(Single.Parse(s, CultureInfo.InvariantCulture));
			}
		}

		public static string ToFloatString(NullableFloat x)
		{
			if (x == null) {
				return null;
			} else {
				// Formatting uses the same culture as parsing, so 2.5f is written as '2.5' and
				// reads back as 2.5f.
				return x.val.ToString(CultureInfo.InvariantCulture);
			}
		}

		public override bool Equals(Object obj)
		{
			return (obj != null) && (obj is NullableFloat) && (((NullableFloat)obj).val == val);
		}

		public override int GetHashCode()
		{
			return this.val.GetHashCode();
		}

		public override string ToString()
		{
			return ToFloatString(this);
		}
	}
}
