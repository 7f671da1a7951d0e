namespace RenteRa.ARKManagerV4 {
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.example/arkws/3/0/0/")]
    public class InfoLicenzaWS : RispostaWS {
        
        private string modalitaUsoField;
        
        private string numeroAnagraficheLicenzaField;
        
        private string numeroAnagraficheInUsoField;
        
        private string numeroLoginLicenzaField;
        
        private string numeroLoginInUsoField;
        
        private string spazioDisponibileLicenzaField;
        
        private string spazioInUsoField;
        
        private string studiAziendeLicenzaField;
        
        private string studiAziendeInUsoField;
        
        private string sediLicenzaField;
        
        private string sediInUsoField;
        
        private string tipologiaConservazioneField;
        
        private string certificatiLicenzaField;
        
        private string certificatiInUsoField;
        
        private string numeroClientiConservazioneLicenzaField;
        
        private string numeroClientiConservazioneInUsoField;
        
        private string numeroPagineConservazioneLicenzaField;
        
        private string numeroPagineConservazioneUtilizzateField;

        /// <remarks/>
        public string ModalitaUso {
            get {
                return this.modalitaUsoField;
            }
            set {
                this.modalitaUsoField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroAnagraficheLicenza {
            get {
                return this.numeroAnagraficheLicenzaField;
            }
            set {
                this.numeroAnagraficheLicenzaField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroAnagraficheInUso {
            get {
                return this.numeroAnagraficheInUsoField;
            }
            set {
                this.numeroAnagraficheInUsoField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroLoginLicenza {
            get {
                return this.numeroLoginLicenzaField;
            }
            set {
                this.numeroLoginLicenzaField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroLoginInUso {
            get {
                return this.numeroLoginInUsoField;
            }
            set {
                this.numeroLoginInUsoField = value;
            }
        }
        
        /// <remarks/>
        public string SpazioDisponibileLicenza {
            get {
                return this.spazioDisponibileLicenzaField;
            }
            set {
                this.spazioDisponibileLicenzaField = value;
            }
        }
        
        /// <remarks/>
        public string SpazioInUso {
            get {
                return this.spazioInUsoField;
            }
            set {
                this.spazioInUsoField = value;
            }
        }
        
        /// <remarks/>
        public string StudiAziendeLicenza {
            get {
                return this.studiAziendeLicenzaField;
            }
            set {
                this.studiAziendeLicenzaField = value;
            }
        }
        
        /// <remarks/>
        public string StudiAziendeInUso {
            get {
                return this.studiAziendeInUsoField;
            }
            set {
                this.studiAziendeInUsoField = value;
            }
        }
        
        /// <remarks/>
        public string SediLicenza {
            get {
                return this.sediLicenzaField;
            }
            set {
                this.sediLicenzaField = value;
            }
        }
        
        /// <remarks/>
        public string SediInUso {
            get {
                return this.sediInUsoField;
            }
            set {
                this.sediInUsoField = value;
            }
        }
        
        /// <remarks/>
        public string TipologiaConservazione {
            get {
                return this.tipologiaConservazioneField;
            }
            set {
                this.tipologiaConservazioneField = value;
            }
        }
        
        /// <remarks/>
        public string CertificatiLicenza {
            get {
                return this.certificatiLicenzaField;
            }
            set {
                this.certificatiLicenzaField = value;
            }
        }
        
        /// <remarks/>
        public string CertificatiInUso {
            get {
                return this.certificatiInUsoField;
            }
            set {
                this.certificatiInUsoField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroClientiConservazioneLicenza {
            get {
                return this.numeroClientiConservazioneLicenzaField;
            }
            set {
                this.numeroClientiConservazioneLicenzaField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroClientiConservazioneInUso {
            get {
                return this.numeroClientiConservazioneInUsoField;
            }
            set {
                this.numeroClientiConservazioneInUsoField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroPagineConservazioneLicenza {
            get {
                return this.numeroPagineConservazioneLicenzaField;
            }
            set {
                this.numeroPagineConservazioneLicenzaField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroPagineConservazioneUtilizzate {
            get {
                return this.numeroPagineConservazioneUtilizzateField;
            }
            set {
                this.numeroPagineConservazioneUtilizzateField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.example/arkws/3/0/0/")]
    public class OperatoreWS : RispostaWS {
        
        private Operatore operatoreField;

        /// <remarks/>
        public Operatore Operatore {
            get {
                return this.operatoreField;
            }
            set {
                this.operatoreField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.example/arkws/3/0/0/")]
    public class AziendaWS : RispostaWS {
        
        private Studio datiAnagraficiField;

        /// <remarks/>
        public Studio DatiAnagrafici {
            get {
                return this.datiAnagraficiField;
            }
            set {
                this.datiAnagraficiField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.example/arkws/3/0/0/")]
    public class DocumentResultWS : RispostaWS {
        
        private string iDStudioField;
        
        private string iDSedeField;
        
        private int iDAnagraficaDocumentoField;
        
        private int versioneDocumentoField;
        
        private int iDAnagraficaDocumentoContribuenteField;
        
        private int versioneDocumentoContribuenteField;

        /// <remarks/>
        public string IDStudio {
            get {
                return this.iDStudioField;
            }
            set {
                this.iDStudioField = value;
            }
        }
        
        /// <remarks/>
        public string IDSede {
            get {
                return this.iDSedeField;
            }
            set {
                this.iDSedeField = value;
            }
        }
        
        /// <remarks/>
        public int IDAnagraficaDocumento {
            get {
                return this.iDAnagraficaDocumentoField;
            }
            set {
                this.iDAnagraficaDocumentoField = value;
            }
        }
        
        /// <remarks/>
        public int VersioneDocumento {
            get {
                return this.versioneDocumentoField;
            }
            set {
                this.versioneDocumentoField = value;
            }
        }
        
        /// <remarks/>
        public int IDAnagraficaDocumentoContribuente {
            get {
                return this.iDAnagraficaDocumentoContribuenteField;
            }
            set {
                this.iDAnagraficaDocumentoContribuenteField = value;
            }
        }
        
        /// <remarks/>
        public int VersioneDocumentoContribuente {
            get {
                return this.versioneDocumentoContribuenteField;
            }
            set {
                this.versioneDocumentoContribuenteField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.example/arkws/3/0/0/")]
    public class DocumentInfoWS : RispostaWS {
        
        private System.Nullable<System.DateTime> dataInizioValiditaAEField;
        
        private System.Nullable<System.DateTime> dataFineValiditaAEField;
        
        private int idCodiceAEField;
        
        private string codiceAEField;
        
        private bool pubblicatoField;
        
        private bool storicizzatoField;
        
        private System.Nullable<System.DateTime> dataUltimaModificaField;
        
        private System.Nullable<System.DateTime> dataPubblicazioneField;
        
        private System.Nullable<System.DateTime> dataStoricizzazioneField;
        
        private System.Nullable<System.DateTime> dataCreazioneField;
        
        private string annoPraticaField;
        
        private string numeroPraticaField;
        
        private System.Nullable<System.DateTime> dataDocumentoField;
        
        private int annoField;
        
        private string numeroDocumentoField;
        
        private System.Nullable<System.DateTime> dataProtocolloField;
        
        private int annoProtocolloField;
        
        private string numeroProtocolloField;
        
        private string argomentoField;
        
        private int versioneField;
        
        private string autoreField;
        
        private int idAnagraficaDocumentoField;
        
        private string idSedeField;
        
        private string idStudioField;
        
        private ClasseDocumento classeDocumentoField;
        
        private Anagrafica clienteField;
        
        private Anagrafica titolareField;
        
        private Anagrafica altroSoggettoField;
        
        private string descrizioneField;
        
        private InfoTerzi infoTerziField;
        
        private byte[] fileField;
        
        private string fileNameField;
        
        private string contentTypeField;
        
        private string tempServerFileNameField;
        
        private string updateDocField;
        
        private double importoFatturaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataInizioValiditaAE {
            get {
                return this.dataInizioValiditaAEField;
            }
            set {
                this.dataInizioValiditaAEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataFineValiditaAE {
            get {
                return this.dataFineValiditaAEField;
            }
            set {
                this.dataFineValiditaAEField = value;
            }
        }
        
        /// <remarks/>
        public int IdCodiceAE {
            get {
                return this.idCodiceAEField;
            }
            set {
                this.idCodiceAEField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceAE {
            get {
                return this.codiceAEField;
            }
            set {
                this.codiceAEField = value;
            }
        }
        
        /// <remarks/>
        public bool Pubblicato {
            get {
                return this.pubblicatoField;
            }
            set {
                this.pubblicatoField = value;
            }
        }
        
        /// <remarks/>
        public bool Storicizzato {
            get {
                return this.storicizzatoField;
            }
            set {
                this.storicizzatoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataUltimaModifica {
            get {
                return this.dataUltimaModificaField;
            }
            set {
                this.dataUltimaModificaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataPubblicazione {
            get {
                return this.dataPubblicazioneField;
            }
            set {
                this.dataPubblicazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataStoricizzazione {
            get {
                return this.dataStoricizzazioneField;
            }
            set {
                this.dataStoricizzazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataCreazione {
            get {
                return this.dataCreazioneField;
            }
            set {
                this.dataCreazioneField = value;
            }
        }
        
        /// <remarks/>
        public string AnnoPratica {
            get {
                return this.annoPraticaField;
            }
            set {
                this.annoPraticaField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroPratica {
            get {
                return this.numeroPraticaField;
            }
            set {
                this.numeroPraticaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataDocumento {
            get {
                return this.dataDocumentoField;
            }
            set {
                this.dataDocumentoField = value;
            }
        }
        
        /// <remarks/>
        public int Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroDocumento {
            get {
                return this.numeroDocumentoField;
            }
            set {
                this.numeroDocumentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataProtocollo {
            get {
                return this.dataProtocolloField;
            }
            set {
                this.dataProtocolloField = value;
            }
        }
        
        /// <remarks/>
        public int AnnoProtocollo {
            get {
                return this.annoProtocolloField;
            }
            set {
                this.annoProtocolloField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroProtocollo {
            get {
                return this.numeroProtocolloField;
            }
            set {
                this.numeroProtocolloField = value;
            }
        }
        
        /// <remarks/>
        public string Argomento {
            get {
                return this.argomentoField;
            }
            set {
                this.argomentoField = value;
            }
        }
        
        /// <remarks/>
        public int Versione {
            get {
                return this.versioneField;
            }
            set {
                this.versioneField = value;
            }
        }
        
        /// <remarks/>
        public string Autore {
            get {
                return this.autoreField;
            }
            set {
                this.autoreField = value;
            }
        }
        
        /// <remarks/>
        public int IdAnagraficaDocumento {
            get {
                return this.idAnagraficaDocumentoField;
            }
            set {
                this.idAnagraficaDocumentoField = value;
            }
        }
        
        /// <remarks/>
        public string IdSede {
            get {
                return this.idSedeField;
            }
            set {
                this.idSedeField = value;
            }
        }
        
        /// <remarks/>
        public string IdStudio {
            get {
                return this.idStudioField;
            }
            set {
                this.idStudioField = value;
            }
        }
        
        /// <remarks/>
        public ClasseDocumento ClasseDocumento {
            get {
                return this.classeDocumentoField;
            }
            set {
                this.classeDocumentoField = value;
            }
        }
        
        /// <remarks/>
        public Anagrafica Cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
            }
        }
        
        /// <remarks/>
        public Anagrafica Titolare {
            get {
                return this.titolareField;
            }
            set {
                this.titolareField = value;
            }
        }
        
        /// <remarks/>
        public Anagrafica AltroSoggetto {
            get {
                return this.altroSoggettoField;
            }
            set {
                this.altroSoggettoField = value;
            }
        }
        
        /// <remarks/>
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        /// <remarks/>
        public InfoTerzi InfoTerzi {
            get {
                return this.infoTerziField;
            }
            set {
                this.infoTerziField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] File {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
        
        /// <remarks/>
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        public string ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }
        
        /// <remarks/>
        public string TempServerFileName {
            get {
                return this.tempServerFileNameField;
            }
            set {
                this.tempServerFileNameField = value;
            }
        }
        
        /// <remarks/>
        public string UpdateDoc {
            get {
                return this.updateDocField;
            }
            set {
                this.updateDocField = value;
            }
        }
        
        /// <remarks/>
        public double ImportoFattura {
            get {
                return this.importoFatturaField;
            }
            set {
                this.importoFatturaField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.example/arkws/3/0/0/")]
    public class RicercaDocResultWS : RispostaWS {
        
        private DocsWS[] documentiField;

        /// <remarks/>
        public DocsWS[] Documenti {
            get {
                return this.documentiField;
            }
            set {
                this.documentiField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.example/arkws/3/0/0/")]
    public class RicercaDocumentoWS : RispostaWS {
        
        private int iDAnagraficaDocumentoField;
        
        private string codiceStudioField;
        
        private string codiceSedeField;
        
        private string descrizioneDocumentoField;
        
        private System.Nullable<System.DateTime> dataRegistrazioneStartField;
        
        private System.Nullable<System.DateTime> dataRegistrazioneStopField;
        
        private System.Nullable<System.DateTime> dataUltimaModificaStartField;
        
        private System.Nullable<System.DateTime> dataUltimaModificaStopField;
        
        private int annoField;
        
        private string numeroDocumentoField;
        
        private string numeroProtocolloField;
        
        private System.Nullable<System.DateTime> dataProtocolloField;
        
        private System.Nullable<System.DateTime> dataDocumentoStartField;
        
        private System.Nullable<System.DateTime> dataDocumentoStopField;
        
        private System.Nullable<System.DateTime> dataPubblicazioneStartField;
        
        private System.Nullable<System.DateTime> dataPubblicazioneStopField;
        
        private System.Nullable<System.DateTime> dataStoricizzazioneStartField;
        
        private System.Nullable<System.DateTime> dataStoricizzazioneStopField;
        
        private string argomentoField;
        
        private string codiceSottoModelloField;
        
        private string aliasClienteField;
        
        private string codiceClienteField;
        
        private string codiceContribuenteField;
        
        private string codiceDestinatarioField;
        
        private string codiceFornitoreField;
        
        private string denominazioneClienteField;
        
        private string partitaIVAClienteField;
        
        private string codiceFiscaleClienteField;
        
        private System.Nullable<System.DateTime> dataFirmaField;
        
        private System.Nullable<System.DateTime> dataMarcaField;
        
        private string denominazioneContribuenteField;
        
        private string partitaIVAContribuenteField;
        
        private string codiceFiscaleContribuenteField;
        
        private string denominazioneFornitoreField;
        
        private string partitaIVAFornitoreField;
        
        private string codiceFiscaleFornitoreField;
        
        private string denominazioneDestinatarioField;
        
        private string partitaIVADestinatarioField;
        
        private string codiceFiscaleDestinatarioField;
        
        private double importoFatturaStartField;
        
        private double importoFatturaStopField;
        
        private string numeroPraticaField;
        
        private int annoPraticaField;
        
        private bool intermediariField;

        /// <remarks/>
        public int IDAnagraficaDocumento {
            get {
                return this.iDAnagraficaDocumentoField;
            }
            set {
                this.iDAnagraficaDocumentoField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceStudio {
            get {
                return this.codiceStudioField;
            }
            set {
                this.codiceStudioField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceSede {
            get {
                return this.codiceSedeField;
            }
            set {
                this.codiceSedeField = value;
            }
        }
        
        /// <remarks/>
        public string DescrizioneDocumento {
            get {
                return this.descrizioneDocumentoField;
            }
            set {
                this.descrizioneDocumentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataRegistrazioneStart {
            get {
                return this.dataRegistrazioneStartField;
            }
            set {
                this.dataRegistrazioneStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataRegistrazioneStop {
            get {
                return this.dataRegistrazioneStopField;
            }
            set {
                this.dataRegistrazioneStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataUltimaModificaStart {
            get {
                return this.dataUltimaModificaStartField;
            }
            set {
                this.dataUltimaModificaStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataUltimaModificaStop {
            get {
                return this.dataUltimaModificaStopField;
            }
            set {
                this.dataUltimaModificaStopField = value;
            }
        }
        
        /// <remarks/>
        public int Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroDocumento {
            get {
                return this.numeroDocumentoField;
            }
            set {
                this.numeroDocumentoField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroProtocollo {
            get {
                return this.numeroProtocolloField;
            }
            set {
                this.numeroProtocolloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataProtocollo {
            get {
                return this.dataProtocolloField;
            }
            set {
                this.dataProtocolloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataDocumentoStart {
            get {
                return this.dataDocumentoStartField;
            }
            set {
                this.dataDocumentoStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataDocumentoStop {
            get {
                return this.dataDocumentoStopField;
            }
            set {
                this.dataDocumentoStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataPubblicazioneStart {
            get {
                return this.dataPubblicazioneStartField;
            }
            set {
                this.dataPubblicazioneStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataPubblicazioneStop {
            get {
                return this.dataPubblicazioneStopField;
            }
            set {
                this.dataPubblicazioneStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataStoricizzazioneStart {
            get {
                return this.dataStoricizzazioneStartField;
            }
            set {
                this.dataStoricizzazioneStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataStoricizzazioneStop {
            get {
                return this.dataStoricizzazioneStopField;
            }
            set {
                this.dataStoricizzazioneStopField = value;
            }
        }
        
        /// <remarks/>
        public string Argomento {
            get {
                return this.argomentoField;
            }
            set {
                this.argomentoField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceSottoModello {
            get {
                return this.codiceSottoModelloField;
            }
            set {
                this.codiceSottoModelloField = value;
            }
        }
        
        /// <remarks/>
        public string AliasCliente {
            get {
                return this.aliasClienteField;
            }
            set {
                this.aliasClienteField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceCliente {
            get {
                return this.codiceClienteField;
            }
            set {
                this.codiceClienteField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceContribuente {
            get {
                return this.codiceContribuenteField;
            }
            set {
                this.codiceContribuenteField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceDestinatario {
            get {
                return this.codiceDestinatarioField;
            }
            set {
                this.codiceDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceFornitore {
            get {
                return this.codiceFornitoreField;
            }
            set {
                this.codiceFornitoreField = value;
            }
        }
        
        /// <remarks/>
        public string DenominazioneCliente {
            get {
                return this.denominazioneClienteField;
            }
            set {
                this.denominazioneClienteField = value;
            }
        }
        
        /// <remarks/>
        public string PartitaIVACliente {
            get {
                return this.partitaIVAClienteField;
            }
            set {
                this.partitaIVAClienteField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceFiscaleCliente {
            get {
                return this.codiceFiscaleClienteField;
            }
            set {
                this.codiceFiscaleClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataFirma {
            get {
                return this.dataFirmaField;
            }
            set {
                this.dataFirmaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataMarca {
            get {
                return this.dataMarcaField;
            }
            set {
                this.dataMarcaField = value;
            }
        }
        
        /// <remarks/>
        public string DenominazioneContribuente {
            get {
                return this.denominazioneContribuenteField;
            }
            set {
                this.denominazioneContribuenteField = value;
            }
        }
        
        /// <remarks/>
        public string PartitaIVAContribuente {
            get {
                return this.partitaIVAContribuenteField;
            }
            set {
                this.partitaIVAContribuenteField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceFiscaleContribuente {
            get {
                return this.codiceFiscaleContribuenteField;
            }
            set {
                this.codiceFiscaleContribuenteField = value;
            }
        }
        
        /// <remarks/>
        public string DenominazioneFornitore {
            get {
                return this.denominazioneFornitoreField;
            }
            set {
                this.denominazioneFornitoreField = value;
            }
        }
        
        /// <remarks/>
        public string PartitaIVAFornitore {
            get {
                return this.partitaIVAFornitoreField;
            }
            set {
                this.partitaIVAFornitoreField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceFiscaleFornitore {
            get {
                return this.codiceFiscaleFornitoreField;
            }
            set {
                this.codiceFiscaleFornitoreField = value;
            }
        }
        
        /// <remarks/>
        public string DenominazioneDestinatario {
            get {
                return this.denominazioneDestinatarioField;
            }
            set {
                this.denominazioneDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string PartitaIVADestinatario {
            get {
                return this.partitaIVADestinatarioField;
            }
            set {
                this.partitaIVADestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceFiscaleDestinatario {
            get {
                return this.codiceFiscaleDestinatarioField;
            }
            set {
                this.codiceFiscaleDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public double ImportoFatturaStart {
            get {
                return this.importoFatturaStartField;
            }
            set {
                this.importoFatturaStartField = value;
            }
        }
        
        /// <remarks/>
        public double ImportoFatturaStop {
            get {
                return this.importoFatturaStopField;
            }
            set {
                this.importoFatturaStopField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroPratica {
            get {
                return this.numeroPraticaField;
            }
            set {
                this.numeroPraticaField = value;
            }
        }
        
        /// <remarks/>
        public int AnnoPratica {
            get {
                return this.annoPraticaField;
            }
            set {
                this.annoPraticaField = value;
            }
        }
        
        /// <remarks/>
        public bool Intermediari {
            get {
                return this.intermediariField;
            }
            set {
                this.intermediariField = value;
            }
        }
    }
}
