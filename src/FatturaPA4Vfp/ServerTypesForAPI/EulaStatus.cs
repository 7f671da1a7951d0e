/*
 * Pairs a flat status enum with a detailed status item; each is set independently of the other.
 */
namespace RenteRa.FatturaPA4Vfp.ServerTypesForAPI
{
    public class EulaStatus
    {
        /// <summary>
        /// Obsoleto, utilizzare EulaStatus.Dettagli
        /// </summary>
        public EulaStatusEnum Stato { get; set; }

        public EulaStatusItem Dettagli { get; set; }
    }
}
