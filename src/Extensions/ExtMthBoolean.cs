/*
 * Converts bool and bool? to strings and to 1/0 integers of several widths, and tests truth so
 * that a null bool? is neither true nor false. The nullable overloads pass null through rather
 * than mapping it to 0.
 */
using System;

namespace RenteRa.Extensions
{
    /// <summary>
    /// Extension methods for the Boolean class
    /// </summary>
    internal static class ExtMthBoolean
    {
        /// <summary>
        /// Convert to string, letting you decide if the result will be in lowercase or not
        /// </summary>
        /// <param name="value"></param>
        /// <param name="useLowerCase"></param>
        /// <returns></returns>
        internal static string ToString(this bool value, bool useLowerCase = false)
        {
            // bool.ToString gives "True" or "False"; lowering gives "true" or "false".
            return useLowerCase ? value.ToString().ToLower() : value.ToString();
        }

        internal static byte ToByte(this bool value)
        {
            return value ? (byte)1 : (byte)0;
        }

        internal static short ToInt16(this bool value)
        {
            return value ? (short)1 : (short)0;
        }

        internal static int ToInt32(this bool value)
        {
            return value ? 1 : 0;
        }

        internal static long ToInt64(this bool value)
        {
            // The int result of the conditional widens implicitly to long.
            return value ? 1 : 0;
        }

        internal static short? ToInt16(this bool? value)
        {
            // Null stays null, not 0, so callers can tell an unset value from false.
            return value.HasValue
                ? value.Value ? (short?)1 : (short?)0
                : null;
        }

        internal static int? ToInt32(this bool? value)
        {
            return value.HasValue
                ? value.Value ? (int?)1 : (int?)0
                : null;
        }

        internal static long? ToInt64(this bool? value)
        {
            return value.HasValue
                ? value.Value ? (long?)1 : (long?)0
                : null;
        }

        internal static bool IsTrue(this bool? value)
        {
            // null == true is false, so IsTrue(null) returns false.
            return value == true;
        }
        internal static bool IsTrue(this bool value)
        {
            return value;
        }
        internal static bool IsFalse(this bool? value)
        {
            // Likewise IsFalse(null) returns false, because null is not equal to false.
            return value == false;
        }
        internal static bool IsFalse(this bool value)
        {
            return !value;
        }
        internal static bool IsNotFalse(this bool? value)
        {
            // Negates IsFalse, so null gives true: a missing value counts as not false.
            return !value.IsFalse();
        }
        internal static bool IsNotFalse(this bool value)
        {
            return !value.IsFalse();
        }
    }
}
