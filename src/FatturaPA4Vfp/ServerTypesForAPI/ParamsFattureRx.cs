/*
 * Request filters for fetching received invoices: product, licence, recipient code and VAT numbers
 * are mandatory, date and id ranges optional.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace RenteRa.FatturaPA4Vfp.ServerTypesForAPI
{
    public class ParamsFattureRx
    {
        [Required]
        public string Prodotto { get; set; }
        [Required]
        public string Licenza { get; set; }
        [Required]
        public string CodiceDestinatario { get; set; }
        /// <summary>
        /// [Required] rejects only null here; an empty array still passes.
        /// </summary>
        [Required]
        public string[] PartiteIva { get; set; }
        public DateTime? DataFatturaDa { get; set; }
        public DateTime? DataFatturaA { get; set; }
        public int? IdFatturaRxDa { get; set; }
        public int? IdFatturaRxA { get; set; }
    }
}
