namespace RenteRa.ARKManager_V4
{
    //------------------------------------------------------------------------------------------
    //Classi realizzate per la comunicazione tra Dranotra e Arkmanager Web Service.
    //
    // Questo codice sorgente è stato realizzato tenendo in considerazione gli enumeratori utilizzati 
    // dall'Arkmanager Web Service per il versanmento dei documenti all'archivio WKI in data 12/09/2013.
    // Potrebbero esserci variazioni nel caso in cui siano implementati nuovi enumeratori su Arkmanager Web
    // Service, ma necessitano forti variazioni al codice sorgente.
    //------------------------------------------------------------------------------------------
    #region DEFINIZIONE CLASSI METODI SERVIZIO ARK MANAGER WEB SERVICE

    public class Anagrafica4Vfp
    {
        public bool FromProdComplementare;
        public bool Intermediario;
        public bool TenutaConservazione;
        /// <summary>
        /// The enums are fully qualified because RenteRa.ARKManager and RenteRa.ARKManagerV4 both
        /// declare an EnumAnagrafiche, and the two are different types that cannot be assigned to
        /// each other.
        /// </summary>
        public RenteRa.ARKManagerV4.EnumAnagrafiche TipoAnagrafica;
        public RenteRa.ARKManagerV4.EnumApplicativoOrigine ApplicativoOrigine;
        /// <summary>
        /// This is a plain int, not an enum, so nothing here limits which codes it may hold.
        /// </summary>
        public int TipoImpegno;
        public string CAP;
        public string CodAlias;
        public string Codice;
        public string CodiceFiscale;
        public string Cognome;
        public string Denominazione;
        public string EMail;
        public string Fax;
        public string IDSede;
        public string IDStudio;
        public string Indir;
        public string Loc;
        public string LocNascita;
        public string Nome;
        public string NumCivico;
        public string NumeroAlboCaaf;
        public string PartitaIVA;
        public string Prov;
        public string PvNascita;
        public string Sesso;
        public string SitoWeb;
        public string Tel;
        /// <summary>
        /// Nullable so that a missing date stays null instead of DateTime.MinValue.
        /// </summary>
        public System.Nullable<System.DateTime> DataImpegno;
        public System.Nullable<System.DateTime> DataNa;
    }

    //Ultima definizione di Classificazione per Vfp, corrisponde alla class di tipo 'System.Studi.WKI.Classificazione'
    //Non inserire completo di namespace e lasciare la casistica di optional
    public class ClasseDocumento4Vfp
    {
        public string Gruppo;
        public string Modello;
        public string SottoModello;
        public string DescrizioneGruppo;
        public string DescrizioneModello;
        public string DescrizioneSottoModello;
        public string CodiceAgenziaEntrate;
        /// <summary>
        /// These flags are independent of each other, so one classification can have several of
        /// them set.
        /// </summary>
        public bool FattureAttive;
        public bool FatturePassive;
        public bool Lul;
        public bool Sme;
        public bool RilevanzaTributaria;
    }

    //Versione 4 aggiunto campo .DescrizioneInvio
    public class InfoTerzi4Vfp
    {
        public bool ToSign;
        public RenteRa.ARKManagerV4.StatoDoc StatoDocumento;
        public string DescrizioneInvio;
        public System.Nullable<System.DateTime> DataConservazione;
        public System.Nullable<System.DateTime> TermineRichiestoConservazione;
        public string MotivoAnnullamentoInvio;
    }

    //Versione 4 Aggiunti esiti per conservare gli output di RegistraAllegato
    public class DocumentResultWS4Vfp
    {
        public int CodiceErrore;
        public string DescrizioneErrore;
        public string DescrizioneWarning;
        public RenteRa.ARKManagerV4.TEsito Esito;
        /// <summary>
        /// IDStudio and IDSede hold the same keys as the Anagrafica fields of the same names.
        /// </summary>
        public string IDStudio; //Ref. Anagrafica.IDStudio
        public string IDSede;   //Ref. Anagrafica.IDSede
        public int IDAnagraficaDocumento;
        public int VersioneDocumento;

        /// <summary>
        /// This pair refers to the contributor's document and is kept apart from the main
        /// document's id and version above.
        /// </summary>
        public int IDAnagraficaDocumentoContribuente;
        public int VersioneDocumentoContribuente;
    }

    public class InfoLicenzaWS4Vfp
    {
        public int CodiceErrore;
        public string DescrizioneErrore;
        public string DescrizioneWarning;
        public RenteRa.ARKManagerV4.TEsito Esito;
        /// <summary>
        /// Every quota and usage figure is a string, so it must be parsed before any comparison,
        /// for example of usage against the licensed amount.
        /// </summary>
        public string ModalitaUso;
        public string NumeroAnagraficheLicenza;
        public string NumeroAnagraficheInUso;
        public string NumeroLoginLicenza;
        public string NumeroLoginInUso;
        public string SpazioDisponibileLicenza;
        public string SpazioInUso;
        public string StudiAziendeLicenza;
        public string StudiAziendeInUso;
        public string SediLicenza;
        public string SediInUso;
        public string TipologiaConservazione;
        public string CertificatiLicenza;
        public string CertificatiInUso;
        public string NumeroClientiConservazioneLicenza;
        public string NumeroClientiConservazioneInUso;
        public string NumeroPagineConservazioneLicenza;
        public string NumeroPagineConservazioneUtilizzate;
    }

    public class InfoLicenzaArkON4Vfp
    {
        public int CodiceErrore;
        public string DescrizioneErrore;
        public string DescrizioneWarning;
        public RenteRa.ARKManagerV4.TEsito Esito;
        /// <summary>
        /// Totals and remaining amounts are strings, so parse them before doing any arithmetic.
        /// </summary>
        public string TotaleDocumentiArchiviati;
        public string TotaleDocumentiConservati;
        public string TotalePagineDocumentiConservati;
        public string PagineADisposizione;
        public string PagineResidue;
        public string SpazioAcquistato;
        public string SpazioResiduo;
    }

    //Versione 4 Aggiunti esiti per conservare gli output dello StatusDoc
    public class StatusDocResultWS4Vfp
    {
        public int CodiceErrore;
        public string DescrizioneErrore;
        public string DescrizioneWarning;
        public RenteRa.ARKManagerV4.TEsito Esito;
        public StatusDoc4Vfp[] InfoResult;
        /// <summary>
        /// This count is stored next to the array, and nothing here keeps the two in step, so check
        /// it against InfoResult before indexing.
        /// </summary>
        public int InfoResultLength;
    }

    public class StatusDoc4Vfp
    {
        //Struttura dati aggiornata con informazioni di conservazione
        public int IdAnagraficaDocumento;
        public int VersioneDocumento;
        //// Valorizzato dall'utente in caso di elaborazione altri modelli
        public int AnnoDocumento;
        public string NumeroDocumento;
        //Valorizzato dall'utente in caso di elaborazione altri modelli
        public System.Nullable<System.DateTime> DataRegistrazione;
        //Valorizzato dall'utente in caso di elaborazione altri modelli
        public System.Nullable<System.DateTime> DataDocumento;
        public System.Nullable<System.DateTime> DataPubblicazione;
        public System.Nullable<System.DateTime> DataStoricizzazione;
        public System.Nullable<System.DateTime> DataChiusuraConservazione;
        /// <summary>
        /// This may be null when no sending data came back for the document.
        /// </summary>
        public InfoTerzi4Vfp DatiInvioInfoCert;
    }

    //Attenzione le variabili, in caso di struttura complessa PUBLIC è obbligatoria
    //Si indica per pulizia del codice
    public class Filiale4Vfp
    {
        public string Codice;
        public string Descrizione;
        public string CodiceFiscale;
        public string PartitaIva;
        public string Email;
    }

    //Attenzione le variabili, in caso di struttura complessa PUBLIC è obbligatoria
    //Si indica per pulizia del codice
    public class WKI_MisureDelServizio4Vfp
    {
        public int CodiceErrore;
        public string DescrizioneErrore;
        public string DescrizioneWarning;
        public RenteRa.ARKManagerV4.TEsito Esito;
        /// <summary>
        /// Counts are doubles, so test for a value near zero rather than exact equality when
        /// checking what remains.
        /// </summary>
        public double numeroDocumentiContabilizzati;
        public double numeroDocumentiUsati;
        public double numeroDocumentiResidui;
        public double mbContabilizzati;
        public double mbUtilizzatiPec;
        public double mbUtilizzati;
        public double mbResidui;
        public double mbPrenotati;
        public double spazioInMbContabilizzato;
        public double spazioInMbUsato;
        public double spazioInMbResiduo;
        public string Anomalia;
        /// <summary>
        /// The update date arrives as text and is not parsed here.
        /// </summary>
        public string dataAggiornamentoDWH;
    }

    //Attenzione le variabili, in caso di struttura complessa PUBLIC è obbligatoria
    //Si indica per pulizia del codice
    public class WKI_CustomerPurchase4Vfp
    {
        public int CodiceErrore;
        public string DescrizioneErrore;
        public string DescrizioneWarning;
        public RenteRa.ARKManagerV4.TEsito Esito;
        public string CustomerId;
        public string CustomerCode;
        /// <summary>
        /// Purchased quantities for archiving and for LTA are reported separately.
        /// </summary>
        public double PurchasedArchiving;
        public double PurchasedLTA;
    }

    //Classi Arcaon
    public class DocTypeOnLTADocumentResult4Vfp
    {
        public int CodiceErrore;
        public string DescrizioneErrore;
        public string DescrizioneWarning;
        public RenteRa.ARKManagerV4.TEsito Esito;
        /// <summary>
        /// Inside this namespace Tipologia is the class declared below, not the
        /// ARKManagerV4.Tipologia enum.
        /// </summary>
        public Tipologia tipologia;
    }

    public class Tipologia
    {
        public bool ArchiviazioneDocumento;
        public bool AvvioAutomatico;
        public string DescrizioneTipologiaArkOn;
        public bool LTA;
    }

    public class List_Tipologie
    {
        /// <summary>
        /// This may be null or empty when the service returns no types.
        /// </summary>
        public Tipologia[] Tipologie;
    }

    public class GetDocTypeOnLTAUserResult4Vfp
    {
        public int CodiceErrore;
        public string DescrizioneErrore;
        public string DescrizioneWarning;
        public RenteRa.ARKManagerV4.TEsito Esito;
        public List_Tipologie tipologie;
        /// <summary>
        /// This is reported separately from the list above, so it must be checked on its own.
        /// </summary>
        public bool hasBlockedTypes;
    }
    #endregion
}
