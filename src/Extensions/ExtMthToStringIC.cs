/*
 * Formats every built-in integer and floating-point type with the invariant culture. The decimal
 * separator is therefore always a dot and no group separators appear, whatever the thread culture.
 * The expression, JavaScript and T-SQL literal converters rely on this.
 */
using System;
using System.Globalization;

namespace RenteRa.Extensions
{
	internal static class ExtMthToStringIc
	{
		#region SByte.ToStringIC
		internal static String ToStringIc( this SByte val ) { return val.ToString( CultureInfo.InvariantCulture ); }
		#endregion
		#region Byte.ToStringIC
		internal static String ToStringIc( this Byte val ) { return val.ToString( CultureInfo.InvariantCulture ); }
		#endregion
		#region Int16.ToStringIC
		internal static String ToStringIc( this Int16 val ) { return val.ToString( CultureInfo.InvariantCulture ); }
		#endregion
		#region UInt16.ToStringIC
		internal static String ToStringIc( this UInt16 val ) { return val.ToString( CultureInfo.InvariantCulture ); }
		#endregion
		#region Int32.ToStringIC
		internal static String ToStringIc( this Int32 val ) { return val.ToString( CultureInfo.InvariantCulture ); }
		#endregion
		#region UInt32.ToStringIC
		internal static String ToStringIc( this UInt32 val ) { return val.ToString( CultureInfo.InvariantCulture ); }
		#endregion
		#region Int64.ToStringIC
		internal static String ToStringIc( this Int64 val ) { return val.ToString( CultureInfo.InvariantCulture ); }
		#endregion
		#region UInt64.ToStringIC
		internal static String ToStringIc( this UInt64 val ) { return val.ToString( CultureInfo.InvariantCulture ); }
		#endregion
		#region Float.ToStringIC
		/// <summary>
		/// Single and Double can produce exponent form, so 1e20 gives 1E+20. They can also produce
		/// the words NaN, Infinity or -Infinity. The converters pass all of these on unchanged.
		/// </summary>
		internal static String ToStringIc( this Single val ) { return val.ToString( CultureInfo.InvariantCulture ); }
		#endregion
		#region Double.ToStringIC
		internal static String ToStringIc( this Double val ) { return val.ToString( CultureInfo.InvariantCulture ); }
		#endregion
		#region Decimal.ToStringIC
		/// <summary>
		/// Decimal keeps its scale, so 1.50m gives "1.50".
		/// </summary>
		internal static String ToStringIc( this Decimal val ) { return val.ToString( CultureInfo.InvariantCulture ); }
		#endregion
	}
}
