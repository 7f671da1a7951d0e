/*
 * Renders values as literal text for expression strings. Strings are double-quoted, numbers use
 * the invariant culture, booleans become true or false, dates and Guids become constructor-style
 * calls, and enums become quoted names. Each nullable overload returns the text null when it has
 * no value and otherwise defers to the non-null form.
 */
using System;

namespace RenteRa.Extensions
{
	internal static class ExtMthToDLinq
	{
		#region String.ToDLinq

		/// <summary>
		/// A null string returns a null reference, not the text "null" that the nullable overloads
		/// return. An empty string becomes two quote characters.
		/// </summary>
		internal static String ToDLinq(this String value)
		{
			if( !String.IsNullOrEmpty(value) )
			{
				// Quotes are doubled, and CR and LF become backslash escapes, so a"b followed by a
				// line feed becomes a""b\n before quoting. Backslashes are left as they are.
				value = value.Replace( "\"", "\"\"" ).Replace( "\n", "\\n" ).Replace( "\r", "\\r" );
			}

			if( value == null ) return null;
			return "\"" + value + "\"";
		}

		#endregion

		#region Numeric.ToDLinq 

		internal static String ToDLinq(this Byte value) { return value.ToStringIc(); }
		internal static String ToDLinq(this Byte? value) { return !value.HasValue ? "null" : value.Value.ToStringIc(); }
		internal static String ToDLinq(this Int16 value) { return value.ToStringIc(); }
		internal static String ToDLinq(this Int16? value) { return !value.HasValue ? "null" : value.Value.ToStringIc(); }
		internal static String ToDLinq(this Int32 value) { return value.ToStringIc(); }
		internal static String ToDLinq(this Int32? value) { return !value.HasValue ? "null" : value.Value.ToStringIc(); }
		internal static String ToDLinq(this Int64 value) { return value.ToStringIc(); }
		internal static String ToDLinq(this Int64? value) { return !value.HasValue ? "null" : value.Value.ToStringIc(); }
		internal static String ToDLinq(this Double value) { return value.ToStringIc(); }
		internal static String ToDLinq(this Double? value) { return !value.HasValue ? "null" : value.Value.ToDLinq(); }
		internal static String ToDLinq(this Decimal value) { return value.ToStringIc(); }
		internal static String ToDLinq(this Decimal? value) { return !value.HasValue ? "null" : value.Value.ToDLinq(); }

		#endregion

		#region Boolean.ToDLinq

		internal static String ToDLinq(this Boolean value) { return value ? "true" : "false"; }
		internal static String ToDLinq(this Boolean? value) { return !value.HasValue ? "null" : value.Value.ToDLinq(); }

		#endregion

		#region DateTime.ToDLinq

		/// <summary>
		/// Month stays 1-based here, unlike the JavaScript form. keepTimePart adds hour, minute,
		/// second and millisecond; without it the time of day is dropped.
		/// </summary>
		internal static String ToDLinq(this DateTime value, bool keepTimePart = false)
		{
			return keepTimePart
				? ExtMthString.Merge( "DateTime({0},{1},{2},{3},{4},{5},{6})", value.Year, value.Month, value.Day, value.Hour
					, value.Minute, value.Second, value.Millisecond )
				: ExtMthString.Merge( "DateTime({0},{1},{2})", value.Year, value.Month, value.Day );
		}

		internal static String ToDLinq(this DateTime? value, bool keepTimePart = false) { return !value.HasValue ? "null" : value.Value.ToDLinq( keepTimePart ); }

		#endregion

		#region Guid.ToDLinq

		internal static String ToDLinq( this Guid value ) { return "Guid(\"" + value.ToString() + "\")"; }
		internal static String ToDLinq( this Guid? value ) { return !value.HasValue ? "null" : "Guid(\"" + value.Value.ToString() + "\")"; }

		#endregion

		#region Enum.ToDLinq

		/// <summary>
		/// Enum.ToString gives the member name, the digits of an undefined value, or
		/// comma-separated names for combined flags. The result is quoted without any escaping.
		/// </summary>
		internal static String ToDLinq(this Enum value)
		{
			return "\"" + value.ToString() + "\"";			// Enum value is store as a string.
		}

		#endregion
	}
}
