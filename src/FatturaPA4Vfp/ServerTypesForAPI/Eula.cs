using RenteRa.Extensions;

namespace RenteRa.FatturaPA4Vfp.ServerTypesForAPI
{
    /// <summary>
    /// Carries one exempted VAT number and its company name; EulaEx carries a list of them.
    /// </summary>
    public class Eula : EulaBase
    {
        /// <summary>
        /// Partita Iva Manlevata
        /// </summary>
        public string PIvaManlevata { get; set; }

        /// <summary>
        /// Ragione Sociale Manlevata
        /// </summary>
        public string PIvaManRagSoc { get; set; }
    }  
}
