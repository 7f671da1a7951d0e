using System;
using System.Globalization;

namespace RenteRa.Extensions
{
    /// <summary>
    /// Padding helpers for UInt64, formatted with the invariant culture so the output is the same
    /// on every machine.
    /// </summary>
    internal static class ExtMthUInt64
    {      
        #region metodi di PadLeft e PadRight
        #region PadLeft
        /// <summary>
        /// Ritorna la stringa corrispondente all'oggetto invocante allineata a destra di lunghezza specificata, con caratteri di riempimento a sinistra.
        /// </summary>
        /// <param name="value">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="totalWidth">Lunghezza della stringa allineata a destra.</param>
        /// <returns>Stringa allineata a destra di lunghezza specificata, con caratteri di riempimento a sinistra.</returns>        
        internal static string PadLeft(this UInt64 value, int totalWidth)
        {
            // A width shorter than the number's text returns it unchanged; a negative width throws
            // ArgumentOutOfRangeException.
            return value.ToString(CultureInfo.InvariantCulture).PadLeft(totalWidth);
        }

        /// <summary>
        /// Ritorna la stringa corrispondente all'oggetto invocante allineata a destra di lunghezza specificata, con caratteri specificati di riempimento a sinistra.
        /// </summary>
        /// <param name="value">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="totalWidth">Lunghezza della stringa allineata a destra.</param>
        /// <param name="paddingChar"> Carattere di riempimento</param>
        /// <returns>Stringa allineata a destra di lunghezza specificata, con caratteri specificati di riempimento a sinistra.</returns>
        internal static string PadLeft(this UInt64 value, int totalWidth, char paddingChar)
        {
            // ulong.MaxValue has 20 digits, so any width of 20 or less never pads it.
            return value.ToString(CultureInfo.InvariantCulture).PadLeft(totalWidth, paddingChar);
        }
        #endregion

        #region PadRight
        /// <summary>
        /// Ritorna la stringa corrispondente all'oggetto invocante allineata a sinistra di lunghezza specificata, con caratteri di riempimento a destra.
        /// </summary>
        /// <param name="value">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="totalWidth">Lunghezza della stringa allineata a sinistra.</param>
        /// <returns>Stringa allineata a sinistra di lunghezza specificata, con caratteri di riempimento a destra.</returns>        
        internal static string PadRight(this UInt64 value, int totalWidth)
        {
            // The text is never truncated; a negative width throws.
            return value.ToString(CultureInfo.InvariantCulture).PadRight(totalWidth);
        }

        /// <summary>
        /// Ritorna la stringa corrispondente all'oggetto invocante allineata a sinistra di lunghezza specificata, con caratteri specificati di riempimento a destra.
        /// </summary>
        /// <param name="value">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="totalWidth">Lunghezza della stringa allineata a sinistra.</param>
        /// <param name="paddingChar">Carattere di riempimento. </param>
        /// <returns>Stringa allineata a sinistra di lunghezza specificata, con caratteri specificati di riempimento a destra.</returns>
        internal static string PadRight(this UInt64 value, int totalWidth, char paddingChar)
        {
            // Example: 15 with width 4 and '0' gives "1500", so right padding with digits changes
            // the value the text reads as.
            return value.ToString(CultureInfo.InvariantCulture).PadRight(totalWidth, paddingChar);
        }
        #endregion
        #endregion
    }
}
