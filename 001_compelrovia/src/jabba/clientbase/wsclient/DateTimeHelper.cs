/*
 * Converts dates between their serialized string form and DateTime, in both directions, for single
 * values, arrays and jagged arrays. A null string maps to Constants.NULL_DATETIME and that value
 * maps back to null, so an absent date survives a round trip. The array overloads keep a null
 * array null and convert the rest element by element through the single-value methods.
 */
namespace com.pelrovia.jabba.clientbase.wsclient {
	using System;
	using com.pelrovia.jabba.clientbase.values;
    
	public class DateTimeHelper {
		public static DateTime StringToDateTime (String s) {
			if (s == null) {
				return Constants.NULL_DATETIME;
			} else {
				// DateTime.Parse uses the current culture and converts a string with an offset
				// such as +02:00 to local time; malformed input throws FormatException.
				return DateTime.Parse(s);
			}
		}

		public static DateTime[] StringToDateTime (String[] s) {
			if (s == null) {
				return null;
			}
			DateTime[] res = new DateTime[s.Length];
			for (int i = 0; i < s.Length; i++) {
				res[i] = StringToDateTime (s[i]);
			}
			return res;
		}

		public static DateTime[][] StringToDateTime (String[][] s) {
			if (s == null) {
				return null;
			}
			DateTime[][] res = new DateTime[s.Length][];
			for (int i = 0; i < s.Length; i++) {
				res[i] = StringToDateTime(s[i]);
			}
			return res;
		}

		// The returned strings are either null or in format yyyy-MM-ddTHH:mm:ss.fffzzz

		public static String DateTimeToString(DateTime dt) {
			if (dt == Constants.NULL_DATETIME) {
				return null;
			} else {
				return dt.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fffzzz");
			}
		}

		public static String[] DateTimeToString(DateTime[] dt) {
			if (dt == null) {
				return null;
			}
			String[] s = new String[dt.Length];
			for (int i = 0; i < dt.Length; i++) {
				s[i] = DateTimeToString(dt[i]);
			}
			return s;
		}

		public static String[][] DateTimeToString(DateTime[][] dt) {
			if (dt == null) {
				return null;
			}
			String[][] s = new String[dt.Length][];
			for (int i = 0; i < dt.Length; i++) {
				s[i] = DateTimeToString(dt[i]);
			}
			return s; 
		}
	}
}
