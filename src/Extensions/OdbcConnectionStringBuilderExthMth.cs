using System.Data.Common;
using System.Data.Odbc;

namespace RenteRa.Extensions {
    /// <summary>
    /// Adds reading an ODBC connection-string key with a fallback value.
    /// </summary>
    internal static class OdbcConnectionStringBuilderExthMth {
        #region GetValueOrDefault
        /// <summary>
        /// Ritorna il valore associato alla chiave specificata, se non presente ritorna il valore di default.
        /// Non emette eccezioni (cosa che accade nello indicizzatore)
        /// </summary>
        /// <param name="csb">OdbcConnectionStringBuilder</param>
        /// <param name="key">Chiave ricercata</param>
        /// <param name="defaultValue">Valore di default</param>
        /// <returns>Valore della chiave richiesta se esiste, altrimenti il valore di default</returns>
        internal static string GetValueOrDefault(this OdbcConnectionStringBuilder csb, string key, string defaultValue) {
            // A missing key gives the default instead of the indexer's exception; ODBC builder
            // keys are matched without regard to case.
            if (csb.ContainsKey(key)) return (string)csb[key];
            else return defaultValue;
        }
        #endregion
    }
}
