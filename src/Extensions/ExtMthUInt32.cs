using System;
using System.Globalization;

namespace RenteRa.Extensions
{
    /// <summary>
    /// Padding helpers for UInt32, formatted with the invariant culture, the same as the UInt16
    /// versions but with an int width.
    /// </summary>
    internal static class ExtMthUInt32
    {    
        #region metodi di PadLeft e PadRight
        #region PadLeft
        /// <summary>
        /// Ritorna la stringa corrispondente all'oggetto invocante allineata a destra di lunghezza specificata, con caratteri di riempimento a sinistra.
        /// </summary>
        /// <param name="value">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="totalWidth">Lunghezza della stringa allineata a destra.</param>
        /// <returns>Stringa allineata a destra di lunghezza specificata, con caratteri di riempimento a sinistra.</returns>        
        internal static string PadLeft(this UInt32 value, int totalWidth)
        {
            // A width shorter than the number's text returns the text as is; a negative width
            // throws ArgumentOutOfRangeException.
            return value.ToString(CultureInfo.InvariantCulture).PadLeft(totalWidth);
        }

        /// <summary>
        /// Ritorna la stringa corrispondente all'oggetto invocante allineata a destra di lunghezza specificata, con caratteri specificati di riempimento a sinistra.
        /// </summary>
        /// <param name="value">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="totalWidth">Lunghezza della stringa allineata a destra.</param>
        /// <param name="paddingChar"> Carattere di riempimento</param>
        /// <returns>Stringa allineata a destra di lunghezza specificata, con caratteri specificati di riempimento a sinistra.</returns>
        internal static string PadLeft(this UInt32 value, int totalWidth, char paddingChar)
        {
            // Example: 4294967295 has ten digits, so a width of 8 leaves it unpadded and a width
            // of 12 with '0' gives "004294967295".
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
        internal static string PadRight(this UInt32 value, int totalWidth)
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
        internal static string PadRight(this UInt32 value, int totalWidth, char paddingChar)
        {
            // Example: 7 with width 3 and '-' gives "7--".
            return value.ToString(CultureInfo.InvariantCulture).PadRight(totalWidth, paddingChar);
        }
        #endregion
        #endregion        
    }
}
