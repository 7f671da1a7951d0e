/*
 * Carries an outcome message: its type, when it was received, an optional delivery time, and the
 * SdI file with its identifier, name and raw bytes.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace RenteRa.FatturaPA4Vfp.ServerTypesForAPI
{
    public class EsitoResult
    {
        public string TipoMessaggio { get; set; }
        public DateTime RicevutaIl { get; set; }
        public DateTime? ConsegnataIl { get; set; }
        public fileSdI_Type FileSdIType { get; set; }
    }

    public class fileSdI_Type
    {
        public string IdentificativoSdI { get; set; }
        public string NomeFile { get; set; }
        public byte[] File { get; set; }
    }

}
