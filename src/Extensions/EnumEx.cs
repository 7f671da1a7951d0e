/*
 * Parses a string into an enum member without throwing: each overload first checks the string
 * against the defined member names and only then calls Enum.Parse, so a miss yields false and
 * default(TEnum).
 */
using System; 
using System.Linq;

namespace RenteRa.Extensions
{
    /// <summary>
    /// E.g. EnumEx.TryParse("Monday", out days1);
    /// No more boxing, no more trys and catches.
    /// </summary>
    /// <remarks>
    /// http://stackoverflow.com/questions/1082532/how-to-tryparse-for-enum-value
    /// </remarks>
    internal static class EnumEx
	{
        internal static bool TryParse<TEnum>(string value, out TEnum result) where TEnum : struct
		{
			// Only names are matched here, so a numeric string such as "2" returns false even when
			// 2 is a defined value; null returns false.
			var f = value != null && Enum.IsDefined(typeof(TEnum), value);
			result = f ? (TEnum)Enum.Parse(typeof(TEnum), value) : default(TEnum);
			return f;
		}

        internal static bool TryParse<TEnum>(string value, bool ignoreCase, out TEnum result) where TEnum : struct
		{
			// The name comparison is ordinal, and ignoreCase only switches it to
			// OrdinalIgnoreCase.
			var f = value != null && Enum.GetNames(typeof(TEnum)).Any(n => string.Equals(n, value, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal));
			result = f ? (TEnum)Enum.Parse(typeof(TEnum), value, ignoreCase) : default(TEnum);
			return f;
		}
	}
}
