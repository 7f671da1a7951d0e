/*
 * Renders values as JavaScript literal source text. Strings are quoted with escapes or written as
 * \x byte escapes, numbers use the invariant culture, booleans become true or false, and dates
 * become new Date calls. Nullable overloads return the text null when they have no value.
 */
using System;

namespace RenteRa.Extensions
{
	internal static class ExtMthToJavascript
	{
		#region String.ToJavascript

		/// <summary>
		/// Convert the string into a Javascript "string"
		/// If the string is null, it stays null.
		/// If the string is not null, put quotes around the value and escape special characters (\, ", \n, \r)
		/// </summary>
		internal static String ToJavascript( this String value, bool hexMode = false )
		{
			if( !String.IsNullOrEmpty( value ) )
			{
				if( hexMode )
				{
					// The bytes come from value.GetBytes(), and each one becomes a \xNN escape, so
					// the JavaScript string holds one character per byte.
					Byte[] buffer = value.GetBytes();
					value = BitConverter.ToString( buffer );
					// BitConverter.ToString gives uppercase hex pairs joined by dashes, so bytes
					// 0x41 and 0x42 give 41-42. Prefixing \x and turning each dash into \x then
					// yields \x41\x42.
					value = "\\x" + value.Replace( "-", "\\x" );
				}
				else
				{
					// Backslashes are doubled first. Doing it later would double the backslashes
					// just added for quotes, CR and LF. For example, a"b becomes a\"b.
					value = value.Replace( @"\", @"\\" ).Replace( "\"", "\\\"" ).Replace( "\n", @"\n" ).Replace( "\r", @"\r" );
				}
			}
			// A null input returns null, not the text "null" that the nullable overloads give. An
			// empty string becomes a pair of quotes.
			if( value != null )
			{
				value = "\"" + value + "\"";
			}
			return value;
		}

		#endregion

		#region Numeric.ToJavascript 

		internal static String ToJavascript(this Byte value) { return value.ToStringIc(); }
		internal static String ToJavascript(this Byte? value) { return !value.HasValue ? "null" : value.Value.ToStringIc(); }
		internal static String ToJavascript(this Int16 value) { return value.ToStringIc(); }
		internal static String ToJavascript(this Int16? value) { return !value.HasValue ? "null" : value.Value.ToStringIc(); }
		internal static String ToJavascript(this Int32 value) { return value.ToStringIc(); }
		internal static String ToJavascript(this Int32? value) { return !value.HasValue ? "null" : value.Value.ToStringIc(); }
		internal static String ToJavascript(this Int64 value) { return value.ToStringIc(); }
		internal static String ToJavascript(this Int64? value) { return !value.HasValue ? "null" : value.Value.ToStringIc(); }
		internal static String ToJavascript(this Double value) { return value.ToStringIc(); }
		internal static String ToJavascript(this Double? value) { return !value.HasValue ? "null" : value.Value.ToJavascript(); }
		internal static String ToJavascript(this Decimal value) { return value.ToStringIc(); }
		internal static String ToJavascript(this Decimal? value) { return !value.HasValue ? "null" : value.Value.ToJavascript(); }

		#endregion

		#region Boolean.ToJavascript

		internal static String ToJavascript(this Boolean value) { return value ? "true" : "false"; }
		internal static String ToJavascript(this Boolean? value) { return !value.HasValue ? "null" : value.Value.ToJavascript(); }

		#endregion

		#region DateTime.ToJavascript

		internal static String ToJavascript(this DateTime value, bool keepTimePart = false)
		{
			// JavaScript Date months are zero-based, hence Month - 1, so March is passed as 2. The
			// date-only form fills the time fields with zeros, and the Date constructor reads all
			// fields as local time.
			return !keepTimePart
				? ExtMthString.Merge( "new Date({0},{1},{2}, 0,  0,  0,  0 )", value.Year, value.Month - 1, value.Day )
				: ExtMthString.Merge( "new Date({0},{1},{2},{3},{4},{5},{6})", value.Year, value.Month - 1, value.Day, value.Hour
					, value.Minute, value.Second, value.Millisecond );
		}

		internal static String ToJavascript(this DateTime? value, bool keepTimePart = false) { return !value.HasValue ? "null" : value.Value.ToJavascript( keepTimePart ); }

		#endregion
	}
}
