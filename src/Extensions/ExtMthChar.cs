using System.Runtime.CompilerServices;
using System.Text; 

namespace RenteRa.Extensions
{
    /// <summary>
    /// Extension methods for the Char class
    /// </summary>
    internal static class ExtMthChar
    {
        /// <summary>
        /// Repeat one char times
        /// </summary>
        /// <param name="ch">char to replicate</param>
        /// <param name="count">number of totals occurrences of the Char</param>
        /// <returns>String filled with char repeated</returns>
        internal static string Replicate(this char ch, int count)
        {
            // A negative count makes the StringBuilder constructor throw
            // ArgumentOutOfRangeException. A count of 0 gives an empty string.
            var sb = new StringBuilder(count);
            for (var i = 0; i < count; i++)
            {
                sb.Append(ch);
            }

            return sb.ToString();
        }
    }
}
