using System;
using System.Globalization;

namespace RenteRa.Extensions
{
    /// <summary>
    /// Padding helpers for UInt16 that always format with the invariant culture, so the digits
    /// never depend on the machine's regional settings.
    /// </summary>
    internal static class ExtMthUInt16
    {      
        #region metodi di PadLeft e PadRight
        #region PadLeft
        /// <summary>
        /// Ritorna la stringa corrispondente all'oggetto invocante allineata a destra di lunghezza specificata, con caratteri di riempimento a sinistra.
        /// </summary>
        /// <param name="value">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="totalWidth">Lunghezza della stringa allineata a destra.</param>
        /// <returns>Stringa allineata a destra di lunghezza specificata, con caratteri di riempimento a sinistra.</returns>        
        internal static string PadLeft(this UInt16 value, short totalWidth)
        {
            // A width shorter than the number's text returns the text unchanged, so 12345 padded
            // to 3 stays "12345"; a negative width throws ArgumentOutOfRangeException from
            // string.PadLeft.
            return value.ToString(CultureInfo.InvariantCulture).PadLeft(totalWidth);
        }

        /// <summary>
        /// Ritorna la stringa corrispondente all'oggetto invocante allineata a destra di lunghezza specificata, con caratteri specificati di riempimento a sinistra.
        /// </summary>
        /// <param name="value">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="totalWidth">Lunghezza della stringa allineata a destra.</param>
        /// <param name="paddingChar"> Carattere di riempimento</param>
        /// <returns>Stringa allineata a destra di lunghezza specificata, con caratteri specificati di riempimento a sinistra.</returns>
        internal static string PadLeft(this UInt16 value, short totalWidth, char paddingChar)
        {
            // Example: 42 with width 5 and '0' gives "00042".
            return value.ToString(CultureInfo.InvariantCulture).PadLeft(totalWidth, paddingChar);
        }
        #endregion

        #region PadRight
        /// <summary>
        /// Ritorna la stringa corrispondente all'oggetto invocante allineata a sinistra di lunghezza specificata, con caratteri di riempimento a destra.
        /// </summary>
        /// <param name="value">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="totalWidth">Lunghezza della stringa allineata a sinistra.</param>
        /// <returns>Stringa allineata a sinistra di lunghezza specificata, con caratteri di riempimento a destra</returns>        
        internal static string PadRight(this UInt16 value, short totalWidth)
        {
            // A width shorter than the text leaves it untruncated; a negative width throws.
            return value.ToString(CultureInfo.InvariantCulture).PadRight(totalWidth);
        }

        /// <summary>
        /// Ritorna la stringa corrispondente all'oggetto invocante allineata a sinistra di lunghezza specificata, con caratteri specificati di riempimento a destra.
        /// </summary>
        /// <param name="value">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="totalWidth">Lunghezza della stringa allineata a sinistra.</param>
        /// <param name="paddingChar">Carattere di riempimento. </param>
        /// <returns>Stringa allineata a sinistra di lunghezza specificata, con caratteri specificati di riempimento a destra.</returns>
        internal static string PadRight(this UInt16 value, short totalWidth, char paddingChar)
        {
            // Example: 42 with width 5 and '*' gives "42***".
            return value.ToString(CultureInfo.InvariantCulture).PadRight(totalWidth, paddingChar);
        }
        #endregion
        #endregion
    }
}
