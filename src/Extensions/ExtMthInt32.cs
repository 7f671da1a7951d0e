/*
 * Pads the invariant-culture text of an int to totalWidth, with spaces or a given char, on either
 * side.
 */
using System.Globalization;
using System.Runtime.CompilerServices;

namespace RenteRa.Extensions
{
	/// <summary>
	/// Extension methods for Int32 class
	/// </summary>
	internal static class ExtMthInt32
	{
		internal static string PadLeft(this int value, int totalWidth)
		{
			// Width counts characters, not digits: 42 padded left to 5 gives "   42", and a width
			// of 2 or less returns "42" unchanged.
			return value.ToString(CultureInfo.InvariantCulture).PadLeft(totalWidth);
		}
		internal static string PadLeft(this int value, int totalWidth, char paddingChar)
		{
			return value.ToString(CultureInfo.InvariantCulture).PadLeft(totalWidth, paddingChar);
		}
		internal static string PadRight(this int value, int totalWidth)
		{
			return value.ToString(CultureInfo.InvariantCulture).PadRight(totalWidth);
		}
		internal static string PadRight(this int value, int totalWidth, char paddingChar)
		{
			return value.ToString(CultureInfo.InvariantCulture).PadRight(totalWidth, paddingChar);
		}
	}
}
