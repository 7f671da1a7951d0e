namespace RenteRa.ARKManager {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public class DocsWS {
        
        private int iDAnagraficaDocumentoField;
        
        private int versioneDocumentoField;
        
        private string descrizioneDocumentoField;
        
        private string nomeFileField;
        
        private System.Nullable<System.DateTime> dataRegistrazioneField;
        
        private int annoField;
        
        private string numeroDocumentoField;
        
        private string numeroProtocolloField;
        
        private System.Nullable<System.DateTime> dataProtocolloField;
        
        private System.Nullable<System.DateTime> dataDocumentoField;
        
        private System.Nullable<System.DateTime> dataPubblicazioneField;
        
        private System.Nullable<System.DateTime> dataStoricizzazioneField;
        
        private string argomentoField;
        
        private string sottoModelloField;
        
        private string modelloField;
        
        private string gruppoField;
        
        private string denominazioneStudioField;
        
        private string denominazioneSedeField;
        
        private string denominazioneClienteField;
        
        private bool firmatoField;
        
        private bool marcatoField;
        
        private string denominazioneContribuenteField;
        
        private string denominazioneFornitoreField;
        
        private string denominazioneDestinatarioField;
        
        private double importoFatturaField;
        
        private string numeroPraticaField;
        
        private int annoPraticaField;
        
        private InfoTerzi datiInvioTerziField;
        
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
        public string DescrizioneDocumento {
            get {
                return this.descrizioneDocumentoField;
            }
            set {
                this.descrizioneDocumentoField = value;
            }
        }
        
        /// <remarks/>
        public string NomeFile {
            get {
                return this.nomeFileField;
            }
            set {
                this.nomeFileField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataRegistrazione {
            get {
                return this.dataRegistrazioneField;
            }
            set {
                this.dataRegistrazioneField = value;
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
        public System.Nullable<System.DateTime> DataDocumento {
            get {
                return this.dataDocumentoField;
            }
            set {
                this.dataDocumentoField = value;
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
        public string Argomento {
            get {
                return this.argomentoField;
            }
            set {
                this.argomentoField = value;
            }
        }
        
        /// <remarks/>
        public string SottoModello {
            get {
                return this.sottoModelloField;
            }
            set {
                this.sottoModelloField = value;
            }
        }
        
        /// <remarks/>
        public string Modello {
            get {
                return this.modelloField;
            }
            set {
                this.modelloField = value;
            }
        }
        
        /// <remarks/>
        public string Gruppo {
            get {
                return this.gruppoField;
            }
            set {
                this.gruppoField = value;
            }
        }
        
        /// <remarks/>
        public string DenominazioneStudio {
            get {
                return this.denominazioneStudioField;
            }
            set {
                this.denominazioneStudioField = value;
            }
        }
        
        /// <remarks/>
        public string DenominazioneSede {
            get {
                return this.denominazioneSedeField;
            }
            set {
                this.denominazioneSedeField = value;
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
        public bool Firmato {
            get {
                return this.firmatoField;
            }
            set {
                this.firmatoField = value;
            }
        }
        
        /// <remarks/>
        public bool Marcato {
            get {
                return this.marcatoField;
            }
            set {
                this.marcatoField = value;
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
        public string DenominazioneFornitore {
            get {
                return this.denominazioneFornitoreField;
            }
            set {
                this.denominazioneFornitoreField = value;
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
        public double ImportoFattura {
            get {
                return this.importoFatturaField;
            }
            set {
                this.importoFatturaField = value;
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
        public InfoTerzi DatiInvioTerzi {
            get {
                return this.datiInvioTerziField;
            }
            set {
                this.datiInvioTerziField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public class StatusDocResultWS : RispostaWS {
        
        private StatusDoc[] infoResultField;
        
        /// <remarks/>
        public StatusDoc[] InfoResult {
            get {
                return this.infoResultField;
            }
            set {
                this.infoResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public class InfoLicenzaArkON : RispostaWS {
        
        private string totaleDocumentiArchiviatiField;
        
        private string totaleDocumentiConservatiField;
        
        private string totalePagineDocumentiConservatiField;
        
        private string pagineADisposizioneField;
        
        private string pagineResidueField;
        
        private string spazioAcquistatoField;
        
        private string spazioResiduoField;
        
        /// <remarks/>
        public string totaleDocumentiArchiviati {
            get {
                return this.totaleDocumentiArchiviatiField;
            }
            set {
                this.totaleDocumentiArchiviatiField = value;
            }
        }
        
        /// <remarks/>
        public string totaleDocumentiConservati {
            get {
                return this.totaleDocumentiConservatiField;
            }
            set {
                this.totaleDocumentiConservatiField = value;
            }
        }
        
        /// <remarks/>
        public string totalePagineDocumentiConservati {
            get {
                return this.totalePagineDocumentiConservatiField;
            }
            set {
                this.totalePagineDocumentiConservatiField = value;
            }
        }
        
        /// <remarks/>
        public string pagineADisposizione {
            get {
                return this.pagineADisposizioneField;
            }
            set {
                this.pagineADisposizioneField = value;
            }
        }
        
        /// <remarks/>
        public string pagineResidue {
            get {
                return this.pagineResidueField;
            }
            set {
                this.pagineResidueField = value;
            }
        }
        
        /// <remarks/>
        public string spazioAcquistato {
            get {
                return this.spazioAcquistatoField;
            }
            set {
                this.spazioAcquistatoField = value;
            }
        }
        
        /// <remarks/>
        public string spazioResiduo {
            get {
                return this.spazioResiduoField;
            }
            set {
                this.spazioResiduoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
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
}
