using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
namespace RenteRa.Preservation
{
    /// <summary>
    /// Recupera il TipoFirma di Default per la firma dei file
    /// </summary>
    public enum TipoFirmaFile
    {
        /// <summary>
        /// Non si definisce un valore di default quindi il valore assegnato sarà sempre 0
        /// </summary>
        CAdES,
        /// <summary>
        /// PAdES is 1 and XAdES is 2, following CAdES at 0. Reordering members changes which format
        /// an unassigned or stored value selects.
        /// </summary>
        PAdES,
        XAdES
    }
}
