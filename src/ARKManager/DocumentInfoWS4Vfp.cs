using System;

namespace RenteRa.ARKManager
{
    /// <summary>
    /// Documento da passare al web service
    /// </summary>
    public class DocumentInfoWS4Vfp
    {
        public Anagrafica4Vfp Cliente;
        public Anagrafica4Vfp AltroSoggetto;
        public Anagrafica4Vfp Titolare;
        public bool Pubblicato;
        public bool Storicizzato;
        public byte[] File;
        public DateTime? DataPubblicazione;
        public DateTime? DataStoricizzazione;
        public double ImportoFattura;
        public int Anno;
        public int AnnoProtocollo;
        public int IdAnagraficaDocumento;
        public int IdCodiceAE;
        public int Versione;
        public string AnnoPratica;
        public string Argomento;
        public string CodiceAE;
        public string ContentType;
        public string Descrizione;
        /// <summary>
        /// RegistraDocumento and RegistraAllegato overwrite the converted copy's FileName with the
        /// file-name part of the path they receive.
        /// </summary>
        public string FileName;
        public string IdSede;
        public string IdStudio;
        public string NumeroDocumento;
        public string NumeroPratica;
        public string NumeroProtocollo;
        public DateTime? DataProtocollo;
        public DateTime? DataInizioValiditaAE;
        public DateTime? DataFineValiditaAE;
        public DateTime? DataUltimaModifica;
        public DateTime? DataCreazione;
        public DateTime? DataDocumento;
        public ClasseDocumento4Vfp ClasseDocumento;
        public string UpdateDoc;
        public InfoTerzi4Vfp InfoTerzi;
        /// <summary>
        /// VfpProxy sets this to 9999, with Esito KO and DescrizioneErrore holding the exception
        /// messages, when a call throws.
        /// </summary>
        public int CodiceErrore;
        public string DescrizioneErrore;
        public string DescrizioneWarning;
        public TEsito Esito;
    }

}
