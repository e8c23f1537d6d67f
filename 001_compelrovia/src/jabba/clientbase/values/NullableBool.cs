/*
 * Wraps a bool in a reference type so that null can mean no value, and converts between instances
 * and the strings true and false, mapping a null string to a null reference and back.
 */
using System;

namespace com.pelrovia.jabba.clientbase.values
{
	public sealed class NullableBool : NullableValue
	{
		private bool val = false;

		/// <summary>
		/// TRUE and FALSE are shared instances; NULL is a null reference, which the static helpers
		/// map to and from a null string.
		/// </summary>
		public static NullableBool TRUE = new NullableBool(true);
		public static NullableBool FALSE = new NullableBool(false);
		public static NullableBool NULL = null;

		public NullableBool(): this(false)
		{
			// pass	
		}

		public NullableBool(bool b)
		{
			val = b;
		}

		public bool Val
		{
			get { return val; }
		}

		public static NullableBool FromBoolString(string s)
		{
			if (s == null) {
				return null;
			} else {
				// Convert.ToBoolean accepts True or False in any case, e.g. 'TRUE' gives true, and
				// throws FormatException for other text such as '1'.
				return new NullableBool(Convert.ToBoolean(s));
			}
		}

		public static string ToBoolString(NullableBool b)
		{
			if (b == null) {
				return null;
			} else {
				return b.val ? "true": "false";
			}
		}

		public override bool Equals(Object obj)
		{
			// Compares by value, so new NullableBool(true) equals TRUE even though they are
			// different objects.
			return (obj != null) && (obj is NullableBool) && (((NullableBool)obj).val == val);
		}

		public override int GetHashCode()
		{
			return this.val.GetHashCode();
		}

		public override string ToString()
		{
			return ToBoolString(this);
		}
	}
}
