/*
 * Carries one received invoice file and its metadata file, each as a name plus raw bytes, with a
 * count of invoices remaining.
 */
using System.ComponentModel.DataAnnotations;

namespace RenteRa.FatturaPA4Vfp.ServerTypesForAPI
{
    public class FatturaRx
    {
        [Required]
        public int IdFatturaRx { get; set; }
        [Required]
        public string NomeFile { get; set; }
        [Required]
        public string NomeFileMetadati { get; set; }
        [Required]
        public byte[] FileContent { get; set; }
        [Required]
        public byte[] FileMetadatiContent { get; set; }
        [Required]
        public long NrFattureRestanti { get; set; }
    }
}
