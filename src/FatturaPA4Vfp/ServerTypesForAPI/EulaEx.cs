/*
 * Extends EulaBase with exempted VAT number pairs, initialised to an empty array instead of null.
 */
using RenteRa.Extensions;

namespace RenteRa.FatturaPA4Vfp.ServerTypesForAPI
{
    public class EulaEx : EulaBase
    {
        /// <summary>
        /// Partite Iva manlevate
        /// </summary>
        public PIvaRagSoc[] PIvaManlevate { get; set; } = new PIvaRagSoc[] { };
    }
}
