/*
 * Formats a short in invariant culture and pads the text to a fixed width, with spaces or a given
 * char, on the left or right.
 */
using System;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace RenteRa.Extensions
{
	/// <summary>
	/// Extension methods for the Int16 class
	/// </summary>
	internal static class ExtMthInt16
	{
		internal static string PadLeft(this short value, short totalWidth)
		{
			// The minus sign counts toward the width and padding goes before it: -5 padded left to
			// 4 with '0' gives "00-5", not "-005".
			return value.ToString(CultureInfo.InvariantCulture).PadLeft(totalWidth);
		}
		internal static string PadLeft(this short value, short totalWidth, char paddingChar)
		{
			return value.ToString(CultureInfo.InvariantCulture).PadLeft(totalWidth, paddingChar);
		}
		internal static string PadRight(this short value, short totalWidth)
		{
			return value.ToString(CultureInfo.InvariantCulture).PadRight(totalWidth);
		}
		internal static string PadRight(this short value, short totalWidth, char paddingChar)
		{
			return value.ToString(CultureInfo.InvariantCulture).PadRight(totalWidth, paddingChar);
		}
	}
}
