/*
 * Formats a byte in invariant culture and pads the text to a fixed width, with spaces or a given
 * char, on the left or right.
 */
using System;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace RenteRa.Extensions
{
    /// <summary>
    /// Extension methods for the Byte class
    /// </summary>
    internal static class ExtMthByte
    {
        /// <summary>
        /// The short width widens to int for String.PadLeft: 7 padded to 3 with '0' gives "007", a
        /// width not above the digit count returns the digits unchanged, and a negative width
        /// throws.
        /// </summary>
        internal static string PadLeft(this byte value, short totalWidth)
        {
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture).PadLeft(totalWidth);
        }
        internal static string PadLeft(this byte value, short totalWidth, char paddingChar)
        {
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture).PadLeft(totalWidth, paddingChar);
        }
        internal static string PadRight(this byte value, short totalWidth)
        {
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture).PadRight(totalWidth);
        }
        internal static string PadRight(this byte value, short totalWidth, char paddingChar)
        {
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture).PadRight(totalWidth, paddingChar);
        }
    }
}
