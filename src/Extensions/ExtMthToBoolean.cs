/*
 * Maps integer values to booleans C-style: zero becomes false and any other value, negatives
 * included, becomes true.
 */
using System;
using System.Data.SqlTypes;

namespace RenteRa.Extensions
{
	internal static class ExtMthToBoolean
	{
		#region Numberic.ToBoolean
		
		internal static Boolean ToBoolean( this Byte val ) { return val != 0; }
		internal static Boolean ToBoolean( this Int16 val ) { return val != 0; }
		internal static Boolean ToBoolean( this Int32 val ) { return val != 0; }
		internal static Boolean ToBoolean( this Int64 val ) { return val != 0; }

		#endregion
	}
}
