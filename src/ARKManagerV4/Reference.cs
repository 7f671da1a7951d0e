namespace RenteRa.ARKManagerV4 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public partial class TicketWS : RispostaWS {
        
        private string idTicketField;
        
        private string languageField;
        
        /// <remarks/>
        public string idTicket {
            get {
                return this.idTicketField;
            }
            set {
                this.idTicketField = value;
            }
        }
        
        /// <remarks/>
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WKI_GetDocumentiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoLicenzaArkON))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusDocResultWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoLicenzaWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatoreWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AziendaWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentResultWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentInfoWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RicercaDocResultWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RicercaDocumentoWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketWS))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public partial class RispostaWS {
        
        private string idErrorField;
        
        private int codiceErroreField;
        
        private string descrizioneErroreField;
        
        private string descrizioneWarningField;
        
        private TEsito esitoField;
        
        /// <remarks/>
        public string idError {
            get {
                return this.idErrorField;
            }
            set {
                this.idErrorField = value;
            }
        }
        
        /// <remarks/>
        public int CodiceErrore {
            get {
                return this.codiceErroreField;
            }
            set {
                this.codiceErroreField = value;
            }
        }
        
        /// <remarks/>
        public string DescrizioneErrore {
            get {
                return this.descrizioneErroreField;
            }
            set {
                this.descrizioneErroreField = value;
            }
        }
        
        /// <remarks/>
        public string DescrizioneWarning {
            get {
                return this.descrizioneWarningField;
            }
            set {
                this.descrizioneWarningField = value;
            }
        }
        
        /// <remarks/>
        public TEsito Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public partial class WKI_GetDocumentiRequest {
        
        private string codiceStudioField;
        
        private int annoField;
        
        private string codiceModelloField;
        
        private string codiceSottoModelloField;
        
        private bool isEstrazioneFullField;
        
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
        public int Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceModello {
            get {
                return this.codiceModelloField;
            }
            set {
                this.codiceModelloField = value;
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
        public bool IsEstrazioneFull {
            get {
                return this.isEstrazioneFullField;
            }
            set {
                this.isEstrazioneFullField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public partial class WKI_CustomerPurchase {
        
        private string customerIdField;
        
        private string customerCodeField;
        
        private double purchasedArchivingField;
        
        private double purchasedLTAField;
        
        /// <remarks/>
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        /// <remarks/>
        public double PurchasedArchiving {
            get {
                return this.purchasedArchivingField;
            }
            set {
                this.purchasedArchivingField = value;
            }
        }
        
        /// <remarks/>
        public double PurchasedLTA {
            get {
                return this.purchasedLTAField;
            }
            set {
                this.purchasedLTAField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public partial class WKI_MisureDelServizio {
        
        private long numeroDocumentiContabilizzatiField;
        
        private long numeroDocumentiUsatiField;
        
        private long numeroDocumentiResiduiField;
        
        private double mbContabilizzatiField;
        
        private double mbUtilizzatiPecField;
        
        private double mbUtilizzatiField;
        
        private double mbResiduiField;
        
        private double mbPrenotatiField;
        
        private double spazioInMbContabilizzatoField;
        
        private double spazioInMbUsatoField;
        
        private double spazioInMbResiduoField;
        
        private string anomaliaField;
        
        private string dataAggiornamentoDWHField;
        
        /// <remarks/>
        public long numeroDocumentiContabilizzati {
            get {
                return this.numeroDocumentiContabilizzatiField;
            }
            set {
                this.numeroDocumentiContabilizzatiField = value;
            }
        }
        
        /// <remarks/>
        public long numeroDocumentiUsati {
            get {
                return this.numeroDocumentiUsatiField;
            }
            set {
                this.numeroDocumentiUsatiField = value;
            }
        }
        
        /// <remarks/>
        public long numeroDocumentiResidui {
            get {
                return this.numeroDocumentiResiduiField;
            }
            set {
                this.numeroDocumentiResiduiField = value;
            }
        }
        
        /// <remarks/>
        public double mbContabilizzati {
            get {
                return this.mbContabilizzatiField;
            }
            set {
                this.mbContabilizzatiField = value;
            }
        }
        
        /// <remarks/>
        public double mbUtilizzatiPec {
            get {
                return this.mbUtilizzatiPecField;
            }
            set {
                this.mbUtilizzatiPecField = value;
            }
        }
        
        /// <remarks/>
        public double mbUtilizzati {
            get {
                return this.mbUtilizzatiField;
            }
            set {
                this.mbUtilizzatiField = value;
            }
        }
        
        /// <remarks/>
        public double mbResidui {
            get {
                return this.mbResiduiField;
            }
            set {
                this.mbResiduiField = value;
            }
        }
        
        /// <remarks/>
        public double mbPrenotati {
            get {
                return this.mbPrenotatiField;
            }
            set {
                this.mbPrenotatiField = value;
            }
        }
        
        /// <remarks/>
        public double spazioInMbContabilizzato {
            get {
                return this.spazioInMbContabilizzatoField;
            }
            set {
                this.spazioInMbContabilizzatoField = value;
            }
        }
        
        /// <remarks/>
        public double spazioInMbUsato {
            get {
                return this.spazioInMbUsatoField;
            }
            set {
                this.spazioInMbUsatoField = value;
            }
        }
        
        /// <remarks/>
        public double spazioInMbResiduo {
            get {
                return this.spazioInMbResiduoField;
            }
            set {
                this.spazioInMbResiduoField = value;
            }
        }
        
        /// <remarks/>
        public string Anomalia {
            get {
                return this.anomaliaField;
            }
            set {
                this.anomaliaField = value;
            }
        }
        
        /// <remarks/>
        public string dataAggiornamentoDWH {
            get {
                return this.dataAggiornamentoDWHField;
            }
            set {
                this.dataAggiornamentoDWHField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DittaWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CentroCostoWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CedolinoWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FilialeWS))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RispostaWS", Namespace="http://arkm.wki.it/arkws/1/0/0/")]
    public partial class RispostaWS1 {
        
        private string idErrorField;
        
        private int codiceErroreField;
        
        private string descrizioneErroreField;
        
        private string descrizioneWarningField;
        
        private TipoEsito esitoField;
        
        /// <remarks/>
        public string idError {
            get {
                return this.idErrorField;
            }
            set {
                this.idErrorField = value;
            }
        }
        
        /// <remarks/>
        public int CodiceErrore {
            get {
                return this.codiceErroreField;
            }
            set {
                this.codiceErroreField = value;
            }
        }
        
        /// <remarks/>
        public string DescrizioneErrore {
            get {
                return this.descrizioneErroreField;
            }
            set {
                this.descrizioneErroreField = value;
            }
        }
        
        /// <remarks/>
        public string DescrizioneWarning {
            get {
                return this.descrizioneWarningField;
            }
            set {
                this.descrizioneWarningField = value;
            }
        }
        
        /// <remarks/>
        public TipoEsito Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/1/0/0/")]
    public partial class DittaWS : RispostaWS1 {
        
        private string codiceDittaField;
        
        private string codAliasField;
        
        private string denominazioneField;
        
        private string partitaIVAField;
        
        private string codiceFiscaleField;
        
        private string indirizzoField;
        
        private string localitaField;
        
        private string cAPField;
        
        private string provField;
        
        private string telefonoField;
        
        private string faxField;
        
        private string eMailField;
        
        private string sitoWebField;
        
        private string numCivicoField;
        
        private EnumApplicativoOrigine1 applicativoOrigineField;
        
        /// <remarks/>
        public string CodiceDitta {
            get {
                return this.codiceDittaField;
            }
            set {
                this.codiceDittaField = value;
            }
        }
        
        /// <remarks/>
        public string CodAlias {
            get {
                return this.codAliasField;
            }
            set {
                this.codAliasField = value;
            }
        }
        
        /// <remarks/>
        public string Denominazione {
            get {
                return this.denominazioneField;
            }
            set {
                this.denominazioneField = value;
            }
        }
        
        /// <remarks/>
        public string PartitaIVA {
            get {
                return this.partitaIVAField;
            }
            set {
                this.partitaIVAField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        /// <remarks/>
        public string Indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
            }
        }
        
        /// <remarks/>
        public string Localita {
            get {
                return this.localitaField;
            }
            set {
                this.localitaField = value;
            }
        }
        
        /// <remarks/>
        public string CAP {
            get {
                return this.cAPField;
            }
            set {
                this.cAPField = value;
            }
        }
        
        /// <remarks/>
        public string Prov {
            get {
                return this.provField;
            }
            set {
                this.provField = value;
            }
        }
        
        /// <remarks/>
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        /// <remarks/>
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
        
        /// <remarks/>
        public string SitoWeb {
            get {
                return this.sitoWebField;
            }
            set {
                this.sitoWebField = value;
            }
        }
        
        /// <remarks/>
        public string NumCivico {
            get {
                return this.numCivicoField;
            }
            set {
                this.numCivicoField = value;
            }
        }
        
        /// <remarks/>
        public EnumApplicativoOrigine1 ApplicativoOrigine {
            get {
                return this.applicativoOrigineField;
            }
            set {
                this.applicativoOrigineField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/1/0/0/")]
    public partial class CentroCostoWS : RispostaWS1 {
        
        private string codiceField;
        
        private string descrizioneField;
        
        private string livelloField;
        
        /// <remarks/>
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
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
        public string Livello {
            get {
                return this.livelloField;
            }
            set {
                this.livelloField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/1/0/0/")]
    public partial class CedolinoWS : RispostaWS1 {
        
        private string descrGruppoField;
        
        private string descrModelloField;
        
        private string descrSottoModelloField;
        
        private string partitaIvaDipendenteField;
        
        private string codiceFiscaleDipendenteField;
        
        private string emailDipendenteField;
        
        private string updateDocField;
        
        private string cognomeDipendenteField;
        
        private string nomeDipendenteField;
        
        private string sessoDipendenteField;
        
        private System.DateTime datanaDipendenteField;
        
        private string provnaDipendenteField;
        
        private string locnaDipendenteField;
        
        private string indirSedeDipendenteField;
        
        private string locSedeDipendenteField;
        
        private string numcivSedeDipendenteField;
        
        private string provSedeDipendenteField;
        
        private string capSedeDipendenteField;
        
        private string telDipendenteField;
        
        private string faxDipendenteField;
        
        private System.Nullable<System.DateTime> dataInizioValiditaValAEField;
        
        private System.Nullable<System.DateTime> dataFineValiditaAEField;
        
        private int idCodiceAEField;
        
        private string codiceAEField;
        
        private bool pubblicatoField;
        
        private bool storicizzatoField;
        
        private System.DateTime dataUltimaModificaField;
        
        private System.DateTime dataPubblicazioneField;
        
        private System.DateTime dataStoricizzazioneField;
        
        private System.DateTime dataCreazioneField;
        
        private int[] elencoVersioniField;
        
        private string matricolaField;
        
        private string qualificaField;
        
        private string annoPraticaField;
        
        private string numeroPraticaField;
        
        private string codiceDipendenteField;
        
        private System.DateTime dataDocumentoField;
        
        private int annoField;
        
        private string numeroDocumentoField;
        
        private string argomentoField;
        
        private int versioneField;
        
        private int idAnagraficaDocumentoField;
        
        private string idSedeField;
        
        private string idStudioField;
        
        private string idGruppoField;
        
        private string idModelloField;
        
        private string idSottoModelloField;
        
        private string descrizioneField;
        
        private byte[] fileField;
        
        private string fileNameField;
        
        private string contentTypeField;
        
        private string tempServerFileNameField;
        
        /// <remarks/>
        public string DescrGruppo {
            get {
                return this.descrGruppoField;
            }
            set {
                this.descrGruppoField = value;
            }
        }
        
        /// <remarks/>
        public string DescrModello {
            get {
                return this.descrModelloField;
            }
            set {
                this.descrModelloField = value;
            }
        }
        
        /// <remarks/>
        public string DescrSottoModello {
            get {
                return this.descrSottoModelloField;
            }
            set {
                this.descrSottoModelloField = value;
            }
        }
        
        /// <remarks/>
        public string PartitaIvaDipendente {
            get {
                return this.partitaIvaDipendenteField;
            }
            set {
                this.partitaIvaDipendenteField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceFiscaleDipendente {
            get {
                return this.codiceFiscaleDipendenteField;
            }
            set {
                this.codiceFiscaleDipendenteField = value;
            }
        }
        
        /// <remarks/>
        public string EmailDipendente {
            get {
                return this.emailDipendenteField;
            }
            set {
                this.emailDipendenteField = value;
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
        public string CognomeDipendente {
            get {
                return this.cognomeDipendenteField;
            }
            set {
                this.cognomeDipendenteField = value;
            }
        }
        
        /// <remarks/>
        public string NomeDipendente {
            get {
                return this.nomeDipendenteField;
            }
            set {
                this.nomeDipendenteField = value;
            }
        }
        
        /// <remarks/>
        public string SessoDipendente {
            get {
                return this.sessoDipendenteField;
            }
            set {
                this.sessoDipendenteField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DatanaDipendente {
            get {
                return this.datanaDipendenteField;
            }
            set {
                this.datanaDipendenteField = value;
            }
        }
        
        /// <remarks/>
        public string ProvnaDipendente {
            get {
                return this.provnaDipendenteField;
            }
            set {
                this.provnaDipendenteField = value;
            }
        }
        
        /// <remarks/>
        public string LocnaDipendente {
            get {
                return this.locnaDipendenteField;
            }
            set {
                this.locnaDipendenteField = value;
            }
        }
        
        /// <remarks/>
        public string IndirSedeDipendente {
            get {
                return this.indirSedeDipendenteField;
            }
            set {
                this.indirSedeDipendenteField = value;
            }
        }
        
        /// <remarks/>
        public string LocSedeDipendente {
            get {
                return this.locSedeDipendenteField;
            }
            set {
                this.locSedeDipendenteField = value;
            }
        }
        
        /// <remarks/>
        public string NumcivSedeDipendente {
            get {
                return this.numcivSedeDipendenteField;
            }
            set {
                this.numcivSedeDipendenteField = value;
            }
        }
        
        /// <remarks/>
        public string ProvSedeDipendente {
            get {
                return this.provSedeDipendenteField;
            }
            set {
                this.provSedeDipendenteField = value;
            }
        }
        
        /// <remarks/>
        public string CapSedeDipendente {
            get {
                return this.capSedeDipendenteField;
            }
            set {
                this.capSedeDipendenteField = value;
            }
        }
        
        /// <remarks/>
        public string TelDipendente {
            get {
                return this.telDipendenteField;
            }
            set {
                this.telDipendenteField = value;
            }
        }
        
        /// <remarks/>
        public string FaxDipendente {
            get {
                return this.faxDipendenteField;
            }
            set {
                this.faxDipendenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataInizioValiditaValAE {
            get {
                return this.dataInizioValiditaValAEField;
            }
            set {
                this.dataInizioValiditaValAEField = value;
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
        public System.DateTime DataUltimaModifica {
            get {
                return this.dataUltimaModificaField;
            }
            set {
                this.dataUltimaModificaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataPubblicazione {
            get {
                return this.dataPubblicazioneField;
            }
            set {
                this.dataPubblicazioneField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataStoricizzazione {
            get {
                return this.dataStoricizzazioneField;
            }
            set {
                this.dataStoricizzazioneField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataCreazione {
            get {
                return this.dataCreazioneField;
            }
            set {
                this.dataCreazioneField = value;
            }
        }
        
        /// <remarks/>
        public int[] ElencoVersioni {
            get {
                return this.elencoVersioniField;
            }
            set {
                this.elencoVersioniField = value;
            }
        }
        
        /// <remarks/>
        public string Matricola {
            get {
                return this.matricolaField;
            }
            set {
                this.matricolaField = value;
            }
        }
        
        /// <remarks/>
        public string Qualifica {
            get {
                return this.qualificaField;
            }
            set {
                this.qualificaField = value;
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
        public string CodiceDipendente {
            get {
                return this.codiceDipendenteField;
            }
            set {
                this.codiceDipendenteField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataDocumento {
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
        public string IdGruppo {
            get {
                return this.idGruppoField;
            }
            set {
                this.idGruppoField = value;
            }
        }
        
        /// <remarks/>
        public string IdModello {
            get {
                return this.idModelloField;
            }
            set {
                this.idModelloField = value;
            }
        }
        
        /// <remarks/>
        public string IdSottoModello {
            get {
                return this.idSottoModelloField;
            }
            set {
                this.idSottoModelloField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/1/0/0/")]
    public partial class FilialeWS : RispostaWS1 {
        
        private string codiceField;
        
        private string descrizioneField;
        
        private string codiceFiscaleField;
        
        private string partitaIvaField;
        
        private string emailField;
        
        /// <remarks/>
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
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
        public string CodiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        /// <remarks/>
        public string PartitaIva {
            get {
                return this.partitaIvaField;
            }
            set {
                this.partitaIvaField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public partial class WKI_InfoAzienda {
        
        private string customerIdField;
        
        private string customerCodeField;
        
        /// <remarks/>
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public partial class WKI_DocumentoMetadati {
        
        private long id_DocumentoField;
        
        private string tipologiaField;
        
        private string nomeFileField;
        
        private string indice1Field;
        
        private string indice2Field;
        
        private string indice3Field;
        
        private string indice4Field;
        
        private string indice5Field;
        
        private string indice6Field;
        
        private string indice7Field;
        
        private string indice8Field;
        
        private string indice9Field;
        
        private string indice10Field;
        
        private bool mayBeCorruptedPdfField;
        
        /// <remarks/>
        public long Id_Documento {
            get {
                return this.id_DocumentoField;
            }
            set {
                this.id_DocumentoField = value;
            }
        }
        
        /// <remarks/>
        public string Tipologia {
            get {
                return this.tipologiaField;
            }
            set {
                this.tipologiaField = value;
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
        public string Indice1 {
            get {
                return this.indice1Field;
            }
            set {
                this.indice1Field = value;
            }
        }
        
        /// <remarks/>
        public string Indice2 {
            get {
                return this.indice2Field;
            }
            set {
                this.indice2Field = value;
            }
        }
        
        /// <remarks/>
        public string Indice3 {
            get {
                return this.indice3Field;
            }
            set {
                this.indice3Field = value;
            }
        }
        
        /// <remarks/>
        public string Indice4 {
            get {
                return this.indice4Field;
            }
            set {
                this.indice4Field = value;
            }
        }
        
        /// <remarks/>
        public string Indice5 {
            get {
                return this.indice5Field;
            }
            set {
                this.indice5Field = value;
            }
        }
        
        /// <remarks/>
        public string Indice6 {
            get {
                return this.indice6Field;
            }
            set {
                this.indice6Field = value;
            }
        }
        
        /// <remarks/>
        public string Indice7 {
            get {
                return this.indice7Field;
            }
            set {
                this.indice7Field = value;
            }
        }
        
        /// <remarks/>
        public string Indice8 {
            get {
                return this.indice8Field;
            }
            set {
                this.indice8Field = value;
            }
        }
        
        /// <remarks/>
        public string Indice9 {
            get {
                return this.indice9Field;
            }
            set {
                this.indice9Field = value;
            }
        }
        
        /// <remarks/>
        public string Indice10 {
            get {
                return this.indice10Field;
            }
            set {
                this.indice10Field = value;
            }
        }
        
        /// <remarks/>
        public bool MayBeCorruptedPdf {
            get {
                return this.mayBeCorruptedPdfField;
            }
            set {
                this.mayBeCorruptedPdfField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public partial class Rivenditore {
        
        private string idField;
        
        private string denominazioneField;
        
        private string emailField;
        
        private string[] iDStudiField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Denominazione {
            get {
                return this.denominazioneField;
            }
            set {
                this.denominazioneField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string[] IDStudi {
            get {
                return this.iDStudiField;
            }
            set {
                this.iDStudiField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusDoc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Persona))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Operatore))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Studio))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Anagrafica))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClasseDocumento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoTerzi))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public partial class baseEntity {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public partial class StatusDoc : baseEntity {
        
        private int idAnagraficaDocumentoField;
        
        private int versioneDocumentoField;
        
        private int annoDocumentoField;
        
        private string numeroDocumentoField;
        
        private System.Nullable<System.DateTime> dataRegistrazioneField;
        
        private System.Nullable<System.DateTime> dataDocumentoField;
        
        private System.Nullable<System.DateTime> dataPubblicazioneField;
        
        private System.Nullable<System.DateTime> dataStoricizzazioneField;
        
        private System.Nullable<System.DateTime> dataChiusuraConservazioneField;
        
        private InfoTerzi datiInvioInfoCertField;
        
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
        public int VersioneDocumento {
            get {
                return this.versioneDocumentoField;
            }
            set {
                this.versioneDocumentoField = value;
            }
        }
        
        /// <remarks/>
        public int AnnoDocumento {
            get {
                return this.annoDocumentoField;
            }
            set {
                this.annoDocumentoField = value;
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
        public System.Nullable<System.DateTime> DataRegistrazione {
            get {
                return this.dataRegistrazioneField;
            }
            set {
                this.dataRegistrazioneField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataChiusuraConservazione {
            get {
                return this.dataChiusuraConservazioneField;
            }
            set {
                this.dataChiusuraConservazioneField = value;
            }
        }
        
        /// <remarks/>
        public InfoTerzi DatiInvioInfoCert {
            get {
                return this.datiInvioInfoCertField;
            }
            set {
                this.datiInvioInfoCertField = value;
            }
        }
    }

}
