/*
 * Summarises a received invoice: ids, VAT number, file name and size, flags, counterparty names,
 * document type, date, number and total.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace RenteRa.FatturaPA4Vfp.ServerTypesForAPI
{
    public class InfoFatturaRx
    {
        /// <summary>
        /// On non-nullable members such as this int, [Required] never fails, since 0 is not null.
        /// </summary>
        [Required]
        public int IdFatturaRx { get; set; }
        [Required]
        public string PartitaIva { get; set; }
        /// <summary>
        /// Here [Required] does reject a null value, unlike on the non-nullable members.
        /// </summary>
        [Required]
        public DateTime? RicevutaIl { get; set; }
        [Required]
        public int IdentificativoSdI { get; set; }
        [Required]
        public string NomeFile { get; set; }
        [Required]
        public int FileSize { get; set; }
        [Required]
        public bool B2B { get; set; }
        [Required]
        public bool TracciatoAssosoftware { get; set; }
        [Required]
        public string Denominazione { get; set; }
        [Required]
        public string NomeCognome { get; set; }
        [Required]
        public string TipoDocumento { get; set; }
        [Required]
        public DateTime? DataFattura { get; set; }
        [Required]
        public string NumeroFattura { get; set; }
        [Required]
        public decimal? TotaleFattura { get; set; }
    }
}
