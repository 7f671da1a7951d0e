/*
 * Renders values as T-SQL literal text for building statements. Strings go in single quotes with
 * embedded quotes doubled, numbers use the invariant culture, and booleans become 1 or 0. Dates
 * become unseparated yyyyMMdd strings, Guids are quoted, and byte arrays become 0x hex. Every
 * nullable, SqlTypes or null-reference input maps to the keyword null; otherwise those overloads
 * delegate to the plain value forms, so each type has one formatting rule.
 */
using System;
using System.Data.SqlTypes;
using System.Globalization;

namespace RenteRa.Extensions
{
	internal static class ExtMthToTSql
	{
		#region String.ToTSql

		/// <summary>
		/// Single quotes are doubled, so it's becomes 'it''s'. A null string gives the keyword
		/// null, not a quoted empty string.
		/// </summary>
		internal static String ToTSql( this String value ) { return value == null ? "null" : "'" + value.Replace( "'", "''" ) + "'"; }
		internal static String ToTSql( this SqlString value ) { return value.IsNull ? "null" : value.Value.ToTSql(); }

		#endregion

		#region Numeric.ToTSql 

		internal static String ToTSql( this Byte value ) { return value.ToStringIc(); }
		internal static String ToTSql( this Byte? value ) { return !value.HasValue ? "null" : value.Value.ToStringIc(); }
		/// <summary>
		/// SqlTypes values report absence through IsNull, which maps to null. Otherwise their Value
		/// is formatted like the plain type.
		/// </summary>
		internal static String ToTSql( this SqlByte value ) { return value.IsNull ? "null" : value.Value.ToStringIc(); }
		internal static String ToTSql( this Int16 value ) { return value.ToStringIc(); }
		internal static String ToTSql( this Int16? value ) { return !value.HasValue ? "null" : value.Value.ToStringIc(); }
		internal static String ToTSql( this SqlInt16 value ) { return value.IsNull ? "null" : value.Value.ToStringIc(); }
		internal static String ToTSql( this Int32 value ) { return value.ToStringIc(); }
		internal static String ToTSql( this Int32? value ) { return !value.HasValue ? "null" : value.Value.ToStringIc(); }
		internal static String ToTSql( this SqlInt32 value ) { return value.IsNull ? "null" : value.Value.ToStringIc(); }
		internal static String ToTSql( this Int64 value ) { return value.ToStringIc(); }
		internal static String ToTSql( this Int64? value ) { return !value.HasValue ? "null" : value.Value.ToStringIc(); }
		internal static String ToTSql( this SqlInt64 value ) { return value.IsNull ? "null" : value.Value.ToStringIc(); }
		internal static String ToTSql( this Double value ) { return value.ToStringIc(); }
		internal static String ToTSql( this Double? value ) { return !value.HasValue ? "null" : value.Value.ToTSql(); }
		internal static String ToTSql( this SqlDouble value ) { return value.IsNull ? "null" : value.Value.ToTSql(); }
		/// <summary>
		/// Decimal uses the G format with the invariant culture, which keeps its scale, so 2.50m is
		/// written 2.50.
		/// </summary>
		internal static String ToTSql( this Decimal value ) { return value.ToString( "G", CultureInfo.InvariantCulture ); }
		internal static String ToTSql( this Decimal? value ) { return !value.HasValue ? "null" : value.Value.ToTSql(); }
		internal static String ToTSql( this SqlDecimal value ) { return value.IsNull ? "null" : value.Value.ToTSql(); }

		#endregion

		#region Boolean.ToTSql

		/// <summary>
		/// Booleans become 1 and 0, the bit values T-SQL compares against.
		/// </summary>
		internal static String ToTSql( this Boolean value ) { return value ? "1" : "0"; }
		internal static String ToTSql( this Boolean? value ) { return !value.HasValue ? "null" : value.Value.ToTSql(); }
		internal static String ToTSql( this SqlBoolean value ) { return value.IsNull ? "null" : value.Value.ToTSql(); }

		#endregion

		#region DateTime.ToTSql

		/// <summary>
		/// The date are interpreted as so:
		/// - For an mdy date format(8/20/1985), use 'yyyyMMdd'
		/// - For an ydm date format(1985/20/8), use 'yyyyddMM'
		/// - For an ymd date format(1985/8/20), use 'yyyyMMdd'
		/// Note: From what I understand: yyyyMMdd is an ISO 8601 non ambigous value (read MSDN : http://msdn.microsoft.com/en-us/library/ms190977.aspx)
		/// </summary>
		internal static String ToTSql( this DateTime value ) { return value.ToTSql( false ); }
		/// <summary>
		/// The one-argument DateTime forms drop the time part. Use the keepTimePart overloads to
		/// retain it.
		/// </summary>
		internal static String ToTSql( this DateTime? value ) { return !value.HasValue ? "null" : value.Value.ToTSql(); }
		internal static String ToTSql( this SqlDateTime value ) { return value.IsNull ? "null" : value.Value.ToTSql(); }

		/// <summary>
		/// en-US fixes the Gregorian calendar and ':' as the time separator. With keepTimePart the
		/// format is yyyyMMdd HH:mm:ss.fff, 24-hour with milliseconds, so 2:05:09.007 PM becomes
		/// 14:05:09.007. Otherwise only the date is kept.
		/// </summary>
		internal static String ToTSql( this DateTime value, bool keepTimePart )
		{
			return keepTimePart ? "'" + value.ToString( "yyyyMMdd HH:mm:ss.fff", CultureInfo.GetCultureInfo( "en-US" ) ) + "'" : "'" + value.ToString( "yyyyMMdd", CultureInfo.GetCultureInfo( "en-US" ) ) + "'";
		}
		internal static String ToTSql( this DateTime? value, bool keepTimePart ) { return !value.HasValue ? "null" : value.Value.ToTSql( keepTimePart ); }
		internal static String ToTSql( this SqlDateTime value, bool keepTimePart ) { return value.IsNull ? "null" : value.Value.ToTSql( keepTimePart ); }

		#endregion

		#region Guid.ToTSql

		/// <summary>
		/// Concatenating a Guid uses its default hyphenated form, giving a quoted 36-character
		/// string.
		/// </summary>
		internal static String ToTSql( this Guid value ) { return "'" + value + "'"; }
		internal static String ToTSql( this Guid? value ) { return !value.HasValue ? "null" : value.Value.ToTSql(); }
		internal static String ToTSql( this SqlGuid value ) { return value.IsNull ? "null" : value.Value.ToTSql(); }

		#endregion

		#region Array.ToTSql

		/// <summary>
		/// Byte arrays become a 0x binary literal, with BinaryHelper.ToHexString supplying the
		/// digits. A null array gives the keyword null.
		/// </summary>
		internal static String ToTSql( this Byte[] value ) { return value == null ? "null" : "0x" + BinaryHelper.ToHexString( value, false ); }

		#endregion
	}
}
