/*
 * Describes a validation of an Eula for one VAT number, together with the conflicting records
 * found, each built from a string array.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace RenteRa.FatturaPA4Vfp.ServerTypesForAPI
{
    public class EulaValidationItem
    {
        [Required]
        public int IdEula { get; set; }

        [Required]
        public string PartitaIva { get; set; }

        [Required]
        public ConflictDetail[] Details { get; set; }

        public class ConflictDetail
        {
            /// <summary>
            /// Reads positions 0 to 4 in fixed order; a shorter array throws
            /// IndexOutOfRangeException, and unparsable date or id text throws FormatException,
            /// parsed with the current culture.
            /// </summary>
            public ConflictDetail(string[] record)
            {
                Email = record[0];
                ValidationDate = DateTime.Parse(record[1]);
                RagioneSociale = record[2];
                Prodotto = record[3];
                IdEula = int.Parse(record[4]);
            }

            [Required]
            public string Email { get; set; }

            [Required]
            public DateTime ValidationDate { get; set; }

            [Required]
            public string RagioneSociale { get; set; }

            [Required]
            public string Prodotto { get; set; }

            [Required]
            public int IdEula { get; set; }
        }
    }
}
