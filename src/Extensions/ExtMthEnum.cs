/*
 * Splits a flags enum value into the list of defined members whose bits are all set in it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenteRa.Extensions
{
	/// <summary>
	/// Extension methods for the Enum class
	/// </summary>
	/// <remarks>
    /// Credits: http://stackoverflow.com/questions/5687534/can-i-use-a-list-to-store-enum-values
    /// </remarks>
	internal static class ExtMthEnum
    {
        internal static List<T> Selected<T>(this T enumInputValue) where T : struct
        {
            var type = typeof(T);

            // The struct constraint admits any value type, so this runtime check throws
            // ArgumentException for non-enums.
            if (!type.IsEnum)
                throw new ArgumentException(type + " is not an Enum.", "enumInputValue");

            var enumValues = Enum.GetValues(type);

            var inpValueLong = Convert.ToInt64(enumInputValue);

            // A member counts when it is non-zero and all its bits are in the input: with Read=1
            // and Write=2, input 3 gives [Read, Write], and a composite member ReadWrite=3 would
            // also be listed.
            var selected = enumValues.Cast<T>().Select(enumValue =>
                        new
                        {
                            enumValue,
                            enumValueLong = Convert.ToInt64(enumValue)
                        })
                                   .Where(a => a.enumValueLong != 0 && (a.enumValueLong & inpValueLong) == a.enumValueLong)
                                   .Select(a => a.enumValue);

            var enumValuesList = selected.ToList(); 
            // Fallback applies only when nothing matched and the enum has more than one value;
            // then the first value is added if it is zero, so input 0 gives [None].
            if ((enumValuesList.Count != 0) || (enumValues.Length <= 1))
                return enumValuesList;

            var zeroValue = (T)enumValues.GetValue(0);
        
            if (Convert.ToInt64(zeroValue) == 0)
                enumValuesList.Add(zeroValue);

            return enumValuesList;
        }
    }

}
