/*
 * Receipt and validation timestamps together with the related VAT number pairs.
 */
namespace RenteRa.FatturaPA4Vfp.ServerTypesForAPI
{
    public class EulaStatusItem
    {
        public System.DateTime RicevutaIl;

        public System.DateTime? ValidataIl;

        /// <summary>
        /// Derived, never stored: true whenever ValidataIl is set.
        /// </summary>
        public bool Validata { get => ValidataIl.HasValue; }
        public PIvaRagSoc[] PIvaManlevate { get; set; }
    }
}
