namespace RenteRa.SelrilinRegistrazioneCliente {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Casistica", Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    [System.SerializableAttribute()]
    public class Casistica : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ArchiviazioneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ComunicazioniIVAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConservazioneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConservazionePECField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DataRiskField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DatiFatturaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EFlowField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FatturaElettronicaB2BField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FatturaPA_AttivaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FatturaPA_PassivaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FirmaDigitaleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NSOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReferenceOptions ReferenceOptionsField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Archiviazione {
            get {
                return this.ArchiviazioneField;
            }
            set {
                if ((this.ArchiviazioneField.Equals(value) != true)) {
                    this.ArchiviazioneField = value;
                    this.RaisePropertyChanged("Archiviazione");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ComunicazioniIVA {
            get {
                return this.ComunicazioniIVAField;
            }
            set {
                if ((this.ComunicazioniIVAField.Equals(value) != true)) {
                    this.ComunicazioniIVAField = value;
                    this.RaisePropertyChanged("ComunicazioniIVA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Conservazione {
            get {
                return this.ConservazioneField;
            }
            set {
                if ((this.ConservazioneField.Equals(value) != true)) {
                    this.ConservazioneField = value;
                    this.RaisePropertyChanged("Conservazione");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConservazionePEC {
            get {
                return this.ConservazionePECField;
            }
            set {
                if ((this.ConservazionePECField.Equals(value) != true)) {
                    this.ConservazionePECField = value;
                    this.RaisePropertyChanged("ConservazionePEC");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataRisk {
            get {
                return this.DataRiskField;
            }
            set {
                if ((this.DataRiskField.Equals(value) != true)) {
                    this.DataRiskField = value;
                    this.RaisePropertyChanged("DataRisk");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DatiFattura {
            get {
                return this.DatiFatturaField;
            }
            set {
                if ((this.DatiFatturaField.Equals(value) != true)) {
                    this.DatiFatturaField = value;
                    this.RaisePropertyChanged("DatiFattura");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione {
            get {
                return this.DescrizioneField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneField, value) != true)) {
                    this.DescrizioneField = value;
                    this.RaisePropertyChanged("Descrizione");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EFlow {
            get {
                return this.EFlowField;
            }
            set {
                if ((this.EFlowField.Equals(value) != true)) {
                    this.EFlowField = value;
                    this.RaisePropertyChanged("EFlow");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FatturaElettronicaB2B {
            get {
                return this.FatturaElettronicaB2BField;
            }
            set {
                if ((this.FatturaElettronicaB2BField.Equals(value) != true)) {
                    this.FatturaElettronicaB2BField = value;
                    this.RaisePropertyChanged("FatturaElettronicaB2B");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FatturaPA_Attiva {
            get {
                return this.FatturaPA_AttivaField;
            }
            set {
                if ((this.FatturaPA_AttivaField.Equals(value) != true)) {
                    this.FatturaPA_AttivaField = value;
                    this.RaisePropertyChanged("FatturaPA_Attiva");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FatturaPA_Passiva {
            get {
                return this.FatturaPA_PassivaField;
            }
            set {
                if ((this.FatturaPA_PassivaField.Equals(value) != true)) {
                    this.FatturaPA_PassivaField = value;
                    this.RaisePropertyChanged("FatturaPA_Passiva");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FirmaDigitale {
            get {
                return this.FirmaDigitaleField;
            }
            set {
                if ((this.FirmaDigitaleField.Equals(value) != true)) {
                    this.FirmaDigitaleField = value;
                    this.RaisePropertyChanged("FirmaDigitale");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NSO {
            get {
                return this.NSOField;
            }
            set {
                if ((this.NSOField.Equals(value) != true)) {
                    this.NSOField = value;
                    this.RaisePropertyChanged("NSO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome {
            get {
                return this.NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeField, value) != true)) {
                    this.NomeField = value;
                    this.RaisePropertyChanged("Nome");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReferenceOptions ReferenceOptions {
            get {
                return this.ReferenceOptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceOptionsField, value) != true)) {
                    this.ReferenceOptionsField = value;
                    this.RaisePropertyChanged("ReferenceOptions");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferenceOptions", Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    [System.SerializableAttribute()]
    public class ReferenceOptions : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdditionalDataEnableRegistrationSiteReadOnlyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdditionalDataEnableRegistrationSiteViewField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdditionalDataEnableViewField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CreateSingleDocumentForActivationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DisableContractNewServiceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EFlowAutomaticRenewal EFlowAutomaticRenewalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EFlowESAWConfiguration EFlowSMSeSAWConfigurationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FirmaDigitaleFirmaContrattoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FirmaDigitaleVerificaFirmaContrattoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsServiceDateVisibleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> QueueNewServicesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefRegistrationEmailBccField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefRegistrationEmailCcField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RefRegistrationEmailCcEnableSiteViewField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RefRegistrationEmailCcEnableViewField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefRegistrationEmailObjectField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> RefRegistrationEnableField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefRegistrationKeyCryptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> RefRegistrationOptSendEmailEnabledField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> RefRegistrationOptSendResponseEnabledField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefRegistrationUrlField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RegistrationSiteInputConfiguration[] RegistrationSiteInputConfigurationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> WebhookEnabledField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebhookKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebhookUrlField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdditionalDataEnableRegistrationSiteReadOnly {
            get {
                return this.AdditionalDataEnableRegistrationSiteReadOnlyField;
            }
            set {
                if ((this.AdditionalDataEnableRegistrationSiteReadOnlyField.Equals(value) != true)) {
                    this.AdditionalDataEnableRegistrationSiteReadOnlyField = value;
                    this.RaisePropertyChanged("AdditionalDataEnableRegistrationSiteReadOnly");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdditionalDataEnableRegistrationSiteView {
            get {
                return this.AdditionalDataEnableRegistrationSiteViewField;
            }
            set {
                if ((this.AdditionalDataEnableRegistrationSiteViewField.Equals(value) != true)) {
                    this.AdditionalDataEnableRegistrationSiteViewField = value;
                    this.RaisePropertyChanged("AdditionalDataEnableRegistrationSiteView");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdditionalDataEnableView {
            get {
                return this.AdditionalDataEnableViewField;
            }
            set {
                if ((this.AdditionalDataEnableViewField.Equals(value) != true)) {
                    this.AdditionalDataEnableViewField = value;
                    this.RaisePropertyChanged("AdditionalDataEnableView");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CreateSingleDocumentForActivation {
            get {
                return this.CreateSingleDocumentForActivationField;
            }
            set {
                if ((this.CreateSingleDocumentForActivationField.Equals(value) != true)) {
                    this.CreateSingleDocumentForActivationField = value;
                    this.RaisePropertyChanged("CreateSingleDocumentForActivation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DisableContractNewService {
            get {
                return this.DisableContractNewServiceField;
            }
            set {
                if ((this.DisableContractNewServiceField.Equals(value) != true)) {
                    this.DisableContractNewServiceField = value;
                    this.RaisePropertyChanged("DisableContractNewService");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EFlowAutomaticRenewal EFlowAutomaticRenewal {
            get {
                return this.EFlowAutomaticRenewalField;
            }
            set {
                if ((object.ReferenceEquals(this.EFlowAutomaticRenewalField, value) != true)) {
                    this.EFlowAutomaticRenewalField = value;
                    this.RaisePropertyChanged("EFlowAutomaticRenewal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EFlowESAWConfiguration EFlowSMSeSAWConfiguration {
            get {
                return this.EFlowSMSeSAWConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.EFlowSMSeSAWConfigurationField, value) != true)) {
                    this.EFlowSMSeSAWConfigurationField = value;
                    this.RaisePropertyChanged("EFlowSMSeSAWConfiguration");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FirmaDigitaleFirmaContratto {
            get {
                return this.FirmaDigitaleFirmaContrattoField;
            }
            set {
                if ((this.FirmaDigitaleFirmaContrattoField.Equals(value) != true)) {
                    this.FirmaDigitaleFirmaContrattoField = value;
                    this.RaisePropertyChanged("FirmaDigitaleFirmaContratto");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FirmaDigitaleVerificaFirmaContratto {
            get {
                return this.FirmaDigitaleVerificaFirmaContrattoField;
            }
            set {
                if ((this.FirmaDigitaleVerificaFirmaContrattoField.Equals(value) != true)) {
                    this.FirmaDigitaleVerificaFirmaContrattoField = value;
                    this.RaisePropertyChanged("FirmaDigitaleVerificaFirmaContratto");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsServiceDateVisible {
            get {
                return this.IsServiceDateVisibleField;
            }
            set {
                if ((this.IsServiceDateVisibleField.Equals(value) != true)) {
                    this.IsServiceDateVisibleField = value;
                    this.RaisePropertyChanged("IsServiceDateVisible");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> QueueNewServices {
            get {
                return this.QueueNewServicesField;
            }
            set {
                if ((this.QueueNewServicesField.Equals(value) != true)) {
                    this.QueueNewServicesField = value;
                    this.RaisePropertyChanged("QueueNewServices");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefRegistrationEmailBcc {
            get {
                return this.RefRegistrationEmailBccField;
            }
            set {
                if ((object.ReferenceEquals(this.RefRegistrationEmailBccField, value) != true)) {
                    this.RefRegistrationEmailBccField = value;
                    this.RaisePropertyChanged("RefRegistrationEmailBcc");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefRegistrationEmailCc {
            get {
                return this.RefRegistrationEmailCcField;
            }
            set {
                if ((object.ReferenceEquals(this.RefRegistrationEmailCcField, value) != true)) {
                    this.RefRegistrationEmailCcField = value;
                    this.RaisePropertyChanged("RefRegistrationEmailCc");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RefRegistrationEmailCcEnableSiteView {
            get {
                return this.RefRegistrationEmailCcEnableSiteViewField;
            }
            set {
                if ((this.RefRegistrationEmailCcEnableSiteViewField.Equals(value) != true)) {
                    this.RefRegistrationEmailCcEnableSiteViewField = value;
                    this.RaisePropertyChanged("RefRegistrationEmailCcEnableSiteView");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RefRegistrationEmailCcEnableView {
            get {
                return this.RefRegistrationEmailCcEnableViewField;
            }
            set {
                if ((this.RefRegistrationEmailCcEnableViewField.Equals(value) != true)) {
                    this.RefRegistrationEmailCcEnableViewField = value;
                    this.RaisePropertyChanged("RefRegistrationEmailCcEnableView");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefRegistrationEmailObject {
            get {
                return this.RefRegistrationEmailObjectField;
            }
            set {
                if ((object.ReferenceEquals(this.RefRegistrationEmailObjectField, value) != true)) {
                    this.RefRegistrationEmailObjectField = value;
                    this.RaisePropertyChanged("RefRegistrationEmailObject");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RefRegistrationEnable {
            get {
                return this.RefRegistrationEnableField;
            }
            set {
                if ((this.RefRegistrationEnableField.Equals(value) != true)) {
                    this.RefRegistrationEnableField = value;
                    this.RaisePropertyChanged("RefRegistrationEnable");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefRegistrationKeyCrypt {
            get {
                return this.RefRegistrationKeyCryptField;
            }
            set {
                if ((object.ReferenceEquals(this.RefRegistrationKeyCryptField, value) != true)) {
                    this.RefRegistrationKeyCryptField = value;
                    this.RaisePropertyChanged("RefRegistrationKeyCrypt");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RefRegistrationOptSendEmailEnabled {
            get {
                return this.RefRegistrationOptSendEmailEnabledField;
            }
            set {
                if ((this.RefRegistrationOptSendEmailEnabledField.Equals(value) != true)) {
                    this.RefRegistrationOptSendEmailEnabledField = value;
                    this.RaisePropertyChanged("RefRegistrationOptSendEmailEnabled");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RefRegistrationOptSendResponseEnabled {
            get {
                return this.RefRegistrationOptSendResponseEnabledField;
            }
            set {
                if ((this.RefRegistrationOptSendResponseEnabledField.Equals(value) != true)) {
                    this.RefRegistrationOptSendResponseEnabledField = value;
                    this.RaisePropertyChanged("RefRegistrationOptSendResponseEnabled");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefRegistrationUrl {
            get {
                return this.RefRegistrationUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.RefRegistrationUrlField, value) != true)) {
                    this.RefRegistrationUrlField = value;
                    this.RaisePropertyChanged("RefRegistrationUrl");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistrationSiteInputConfiguration[] RegistrationSiteInputConfiguration {
            get {
                return this.RegistrationSiteInputConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.RegistrationSiteInputConfigurationField, value) != true)) {
                    this.RegistrationSiteInputConfigurationField = value;
                    this.RaisePropertyChanged("RegistrationSiteInputConfiguration");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> WebhookEnabled {
            get {
                return this.WebhookEnabledField;
            }
            set {
                if ((this.WebhookEnabledField.Equals(value) != true)) {
                    this.WebhookEnabledField = value;
                    this.RaisePropertyChanged("WebhookEnabled");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebhookKey {
            get {
                return this.WebhookKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.WebhookKeyField, value) != true)) {
                    this.WebhookKeyField = value;
                    this.RaisePropertyChanged("WebhookKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebhookUrl {
            get {
                return this.WebhookUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.WebhookUrlField, value) != true)) {
                    this.WebhookUrlField = value;
                    this.RaisePropertyChanged("WebhookUrl");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tipologie", Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    [System.SerializableAttribute()]
    public class Tipologie : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneTipologiaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EFlowField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FiltroField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdPartnerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ImprontaPrecedenteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeFileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PdA_IntervalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PdA_NumPdVField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneTipologia {
            get {
                return this.DescrizioneTipologiaField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneTipologiaField, value) != true)) {
                    this.DescrizioneTipologiaField = value;
                    this.RaisePropertyChanged("DescrizioneTipologia");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EFlow {
            get {
                return this.EFlowField;
            }
            set {
                if ((this.EFlowField.Equals(value) != true)) {
                    this.EFlowField = value;
                    this.RaisePropertyChanged("EFlow");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Filtro {
            get {
                return this.FiltroField;
            }
            set {
                if ((object.ReferenceEquals(this.FiltroField, value) != true)) {
                    this.FiltroField = value;
                    this.RaisePropertyChanged("Filtro");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPartner {
            get {
                return this.IdPartnerField;
            }
            set {
                if ((this.IdPartnerField.Equals(value) != true)) {
                    this.IdPartnerField = value;
                    this.RaisePropertyChanged("IdPartner");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ImprontaPrecedente {
            get {
                return this.ImprontaPrecedenteField;
            }
            set {
                if ((this.ImprontaPrecedenteField.Equals(value) != true)) {
                    this.ImprontaPrecedenteField = value;
                    this.RaisePropertyChanged("ImprontaPrecedente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeFile {
            get {
                return this.NomeFileField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeFileField, value) != true)) {
                    this.NomeFileField = value;
                    this.RaisePropertyChanged("NomeFile");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PdA_Interval {
            get {
                return this.PdA_IntervalField;
            }
            set {
                if ((object.ReferenceEquals(this.PdA_IntervalField, value) != true)) {
                    this.PdA_IntervalField = value;
                    this.RaisePropertyChanged("PdA_Interval");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PdA_NumPdV {
            get {
                return this.PdA_NumPdVField;
            }
            set {
                if ((this.PdA_NumPdVField.Equals(value) != true)) {
                    this.PdA_NumPdVField = value;
                    this.RaisePropertyChanged("PdA_NumPdV");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CasellePEC", Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    [System.SerializableAttribute()]
    public class CasellePEC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
