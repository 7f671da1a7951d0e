using System;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;

namespace RenteRa.Extensions
{
	/// <summary>
	/// Classe di estensione metodi per le classi ::SqlString
	/// </summary>
	internal static class ExtMthSqlTypes
	{
		#region SqlInt16
		/// <summary>
		/// Get the sqlValue or Zero if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlInt16</param>
		/// <returns>System.Int16</returns>
		internal static short GetValue(this SqlInt16 sqlValue)
		{
			// The cast is needed because the ternary would otherwise mix an int literal with a
			// short.
			return sqlValue.IsNull ? (short)0 : sqlValue.Value;
		}

		/// <summary>
		/// Get the sqlValue or valueIfNull if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlInt16</param>
		/// <param name="valueIfNull">System.Int16</param>
		/// <returns>System.Int16</returns>
		internal static short GetValue(this SqlInt16 sqlValue, short valueIfNull)
		{
			return sqlValue.IsNull ? valueIfNull : sqlValue.Value;
		}
		#endregion SqlInt16

		#region SqlInt32
		/// <summary>
		/// Get the sqlValue or Zero if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlInt32</param>
		/// <returns>System.Int32</returns>
		internal static int GetValue(this SqlInt32 sqlValue)
		{
			return sqlValue.IsNull ? 0 : sqlValue.Value;
		}

		/// <summary>
		/// Get the sqlValue or valueIfNull if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlInt32</param>
		/// <param name="valueIfNull">System.Int32</param>
		/// <returns>System.Int32</returns>
		internal static int GetValue(this SqlInt32 sqlValue, int valueIfNull)
		{
			return sqlValue.IsNull ? valueIfNull : sqlValue.Value;
		}
		#endregion SqlInt32

		#region SqlInt64
		/// <summary>
		/// Get the sqlValue or Zero if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlInt64</param>
		/// <returns>System.Int64</returns>
		internal static long GetValue(this SqlInt64 sqlValue)
		{
			return sqlValue.IsNull ? 0 : sqlValue.Value;
		}

		/// <summary>
		/// Get the sqlValue or valueIfNull if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlInt64</param>
		/// <param name="valueIfNull">System.Int64</param>
		/// <returns>System.Int64</returns>
		internal static long GetValue(this SqlInt64 sqlValue, long valueIfNull)
		{
			return sqlValue.IsNull ? valueIfNull : sqlValue.Value;
		}
		#endregion SqlInt64

		#region SqlString
		/// <summary>
		/// Get the sqlValue or null if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlString</param>
		/// <returns>System.String</returns>
		internal static string GetValue(this SqlString sqlValue)
		{
			return sqlValue.IsNull ? null : sqlValue.Value;
		}

		/// <summary>
		/// Get the sqlValue or valueIfNull if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlString</param>
		/// <param name="valueIfNull">System.String</param>
		/// <returns>System.String</returns>
		internal static string GetValue(this SqlString sqlValue, string valueIfNull)
		{
			return sqlValue.IsNull ? valueIfNull : sqlValue.Value;
		}

		/// <summary>
		/// Get the sqlValue or empty if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlString</param>
		/// <param name="emptyIfNull">System.Boolean</param>
		/// <returns>System.String</returns>
		internal static string GetValue(this SqlString sqlValue, bool emptyIfNull)
		{
			// Nested ternary: Null gives "" when emptyIfNull is true and null when it is false;
			// non-null values are returned untrimmed.
			return sqlValue.IsNull ? emptyIfNull ? String.Empty : (string)null : sqlValue.Value;
		}
		#endregion SqlString

		#region SqlBoolean
		/// <summary>
		/// Get the sqlValue or false if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlBoolean</param>
		/// <returns>System.Boolean</returns>
		internal static bool GetValue(this SqlBoolean sqlValue)
		{
			return sqlValue.IsNull ? false : sqlValue.Value;
		}

		/// <summary>
		/// Get the sqlValue or valueIfNull if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlBoolean</param>
		/// <param name="valueIfNull">System.Boolean</param>
		/// <returns>System.Boolean</returns>
		internal static bool GetValue(this SqlBoolean sqlValue, bool valueIfNull)
		{
			return sqlValue.IsNull ? valueIfNull : sqlValue.Value;
		}

		/// <summary>
		/// Get the sqlValue or false if is Null
		/// </summary>
		/// <param name="sqlValue">System.Boolean</param>
		/// <returns>System.Boolean</returns>
		internal static bool GetValue(this bool? sqlValue)
		{
			return sqlValue.HasValue ? sqlValue.Value : false;
		}

		/// <summary>
		/// Get the sqlValue or valueIfNull if is Null
		/// </summary>
		/// <param name="sqlValue">System.Boolean</param>
		/// <param name="valueIfNull">System.Boolean</param>
		/// <returns>System.Boolean</returns>
		internal static bool GetValue(this bool? sqlValue, bool valueIfNull)
		{
			return sqlValue.HasValue ? sqlValue.Value : valueIfNull;
		}
		#endregion SqlBoolean

		#region SqlDateTime
		/// <summary>
		/// Get the sqlValue or DateTime.Today if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlDateTime</param>
		/// <returns>System.DateTime</returns>
		internal static DateTime GetValue(this SqlDateTime sqlValue)
		{
			// The fallback is the local date at midnight at the time of the call, so results
			// differ from day to day.
			return GetValue(sqlValue, DateTime.Today);
		}

		/// <summary>
		/// Get the sqlValue or valueIfNull if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlDateTime</param>
		/// <param name="valueIfNull">System.DateTime</param>
		/// <returns>System.DateTime</returns>
		internal static DateTime GetValue(this SqlDateTime sqlValue, DateTime valueIfNull)
		{
			return sqlValue.IsNull ? valueIfNull : sqlValue.Value;
		}

		/// <summary>
		/// Get the sqlValue or DateTime.Today if is Null and todayIfNull is true, or DateTime.Now if false
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlDateTime</param>
		/// <param name="todayIfNull">System.Boolean</param>
		/// <returns>System.DateTime</returns>
		internal static DateTime GetValue(this SqlDateTime sqlValue, bool todayIfNull)
		{
			// Now includes the time of day; Today is truncated to midnight.
			return sqlValue.IsNull ? (todayIfNull ? DateTime.Today : DateTime.Now) : sqlValue.Value;
		}
		#endregion SqlDateTime

		#region SqlDecimal
		/// <summary>
		/// Get the sqlValue or decimal.Zero if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlDecimal</param>
		/// <returns>System.Decimal</returns>
		internal static decimal GetValue(this SqlDecimal sqlValue)
		{
			return GetValue(sqlValue, decimal.Zero);
		}

		/// <summary>
		/// Get the sqlValue or valueIfNull if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlDecimal</param>
		/// <param name="valueIfNull">System.Decimal</param>
		/// <returns>System.Decimal</returns>
		internal static decimal GetValue(this SqlDecimal sqlValue, decimal valueIfNull)
		{
			return sqlValue.IsNull ? valueIfNull : sqlValue.Value;
		}
		#endregion SqlDecimal

		#region SqlBinary
		/// <summary>
		/// Get the sqlValue or null if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlBinary</param>
		/// <returns>System.Byte[]</returns>
		internal static byte[] GetValue(this SqlBinary sqlValue)
		{
			return GetValue(sqlValue, (byte[])null);
		}

		/// <summary>
		/// Get the sqlValue or valueIfNull if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlBinary</param>
		/// <param name="valueIfNull">System.Byte[]</param>
		/// <returns>System.Byte[]</returns>
		internal static byte[] GetValue(this SqlBinary sqlValue, byte[] valueIfNull)
		{
			return sqlValue.IsNull ? valueIfNull : sqlValue.Value;
		}
		#endregion SqlBinary

		#region SqlXml
		/// <summary>
		/// Get the sqlValue or null if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlXml</param>
		/// <returns>System.String</returns>
		internal static string GetValue(this SqlXml sqlValue)
		{
			return GetValue(sqlValue, (string)null);
		}

		/// <summary>
		/// Get the sqlValue or valueIfNull if is Null
		/// </summary>
		/// <param name="sqlValue">System.Data.SqlTypes.SqlXml</param>
		/// <param name="valueIfNull">System.String</param>
		/// <returns>System.String</returns>
		internal static string GetValue(this SqlXml sqlValue, string valueIfNull)
		{
			// Value returns the XML text, so a large document is fully materialised as a string.
			return sqlValue.IsNull ? valueIfNull : sqlValue.Value;
		}
		#endregion SqlXml

	}
}
