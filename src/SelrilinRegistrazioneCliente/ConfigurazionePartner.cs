namespace RenteRa.SelrilinRegistrazioneCliente {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigurazionePartner", Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    [System.SerializableAttribute()]
    public class ConfigurazionePartner : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AbilitaInvioEmailRdVClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AbilitaInvioEmailUrlRifRegistrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AbilitaPartnerAccessoProvisioningField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AbilitaPartnerCreazioneServizioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AbilitaPartnerPermessiClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AbilitaRicercaPartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AbilitaSegnalazioniEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AbilitaValidazioneContrattoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AbilitaValidazioneDocPrivacyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddPermessoWorkFlowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdditionalDataEnableRegistrationSiteReadOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdditionalDataEnableRegistrationSiteViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdditionalDataEnableViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CanCreatePartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceContrattoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConfigDrawBarcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatabaseRifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DisabilitaReplicaCfgPartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RenteRa.SelrilinRegistrazioneCliente.EFlowAutomaticRenewal EFlowAutomaticRenewalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RenteRa.SelrilinRegistrazioneCliente.EFlowESAWConfiguration EFlowSMSeSAWConfigurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailBccUrlRifRegistrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailCcUrlRifRegistrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailConvalidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FirmaDigitaleDispFirmaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FirmaDigitaleFirmaContrattoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirmaDigitaleLraidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FirmaDigitaleNumeroFirmeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FirmaDigitaleTipoBustaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FirmaDigitaleVerificaFirmaContrattoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdAziendaMadreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdFirmatarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdParametriSdCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] IdPermessiAggiuntiviField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyCryptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OggettoEmailUrlRifRegistrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RdV_IntervalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RdV_NumPdVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RefRegistrationEmailCcEnableSiteViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RefRegistrationEmailCcEnableViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> RefRegistrationOptSendEmailEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> RefRegistrationOptSendResponseEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RenteRa.SelrilinRegistrazioneCliente.RegistrationSiteInputConfiguration[] RegistrationSiteInputConfigurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RichiediValidazioneBarcodeContrattoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RichiediValidazioneContrattoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RichiediValidazioneFirmaContrattoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SdC_PageSizeDocKBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrlPortaleSDocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrlRifRegistrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> UtenteChangePassordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WS_IdRuoloUtenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> WS_InvioDatiAccessoUtenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> WebhookEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebhookKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebhookUrlField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AbilitaInvioEmailRdVCliente {
            get {
                return this.AbilitaInvioEmailRdVClienteField;
            }
            set {
                if ((this.AbilitaInvioEmailRdVClienteField.Equals(value) != true)) {
                    this.AbilitaInvioEmailRdVClienteField = value;
                    this.RaisePropertyChanged("AbilitaInvioEmailRdVCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AbilitaInvioEmailUrlRifRegistrazione {
            get {
                return this.AbilitaInvioEmailUrlRifRegistrazioneField;
            }
            set {
                if ((this.AbilitaInvioEmailUrlRifRegistrazioneField.Equals(value) != true)) {
                    this.AbilitaInvioEmailUrlRifRegistrazioneField = value;
                    this.RaisePropertyChanged("AbilitaInvioEmailUrlRifRegistrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AbilitaPartnerAccessoProvisioning {
            get {
                return this.AbilitaPartnerAccessoProvisioningField;
            }
            set {
                if ((this.AbilitaPartnerAccessoProvisioningField.Equals(value) != true)) {
                    this.AbilitaPartnerAccessoProvisioningField = value;
                    this.RaisePropertyChanged("AbilitaPartnerAccessoProvisioning");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AbilitaPartnerCreazioneServizio {
            get {
                return this.AbilitaPartnerCreazioneServizioField;
            }
            set {
                if ((this.AbilitaPartnerCreazioneServizioField.Equals(value) != true)) {
                    this.AbilitaPartnerCreazioneServizioField = value;
                    this.RaisePropertyChanged("AbilitaPartnerCreazioneServizio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AbilitaPartnerPermessiCliente {
            get {
                return this.AbilitaPartnerPermessiClienteField;
            }
            set {
                if ((this.AbilitaPartnerPermessiClienteField.Equals(value) != true)) {
                    this.AbilitaPartnerPermessiClienteField = value;
                    this.RaisePropertyChanged("AbilitaPartnerPermessiCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AbilitaRicercaPartner {
            get {
                return this.AbilitaRicercaPartnerField;
            }
            set {
                if ((this.AbilitaRicercaPartnerField.Equals(value) != true)) {
                    this.AbilitaRicercaPartnerField = value;
                    this.RaisePropertyChanged("AbilitaRicercaPartner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AbilitaSegnalazioniEmail {
            get {
                return this.AbilitaSegnalazioniEmailField;
            }
            set {
                if ((this.AbilitaSegnalazioniEmailField.Equals(value) != true)) {
                    this.AbilitaSegnalazioniEmailField = value;
                    this.RaisePropertyChanged("AbilitaSegnalazioniEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AbilitaValidazioneContratto {
            get {
                return this.AbilitaValidazioneContrattoField;
            }
            set {
                if ((this.AbilitaValidazioneContrattoField.Equals(value) != true)) {
                    this.AbilitaValidazioneContrattoField = value;
                    this.RaisePropertyChanged("AbilitaValidazioneContratto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AbilitaValidazioneDocPrivacy {
            get {
                return this.AbilitaValidazioneDocPrivacyField;
            }
            set {
                if ((this.AbilitaValidazioneDocPrivacyField.Equals(value) != true)) {
                    this.AbilitaValidazioneDocPrivacyField = value;
                    this.RaisePropertyChanged("AbilitaValidazioneDocPrivacy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddPermessoWorkFlow {
            get {
                return this.AddPermessoWorkFlowField;
            }
            set {
                if ((object.ReferenceEquals(this.AddPermessoWorkFlowField, value) != true)) {
                    this.AddPermessoWorkFlowField = value;
                    this.RaisePropertyChanged("AddPermessoWorkFlow");
                }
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
        public bool CanCreatePartner {
            get {
                return this.CanCreatePartnerField;
            }
            set {
                if ((this.CanCreatePartnerField.Equals(value) != true)) {
                    this.CanCreatePartnerField = value;
                    this.RaisePropertyChanged("CanCreatePartner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceContratto {
            get {
                return this.CodiceContrattoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceContrattoField, value) != true)) {
                    this.CodiceContrattoField = value;
                    this.RaisePropertyChanged("CodiceContratto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfigDrawBarcode {
            get {
                return this.ConfigDrawBarcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfigDrawBarcodeField, value) != true)) {
                    this.ConfigDrawBarcodeField = value;
                    this.RaisePropertyChanged("ConfigDrawBarcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseRif {
            get {
                return this.DatabaseRifField;
            }
            set {
                if ((object.ReferenceEquals(this.DatabaseRifField, value) != true)) {
                    this.DatabaseRifField = value;
                    this.RaisePropertyChanged("DatabaseRif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DisabilitaReplicaCfgPartner {
            get {
                return this.DisabilitaReplicaCfgPartnerField;
            }
            set {
                if ((this.DisabilitaReplicaCfgPartnerField.Equals(value) != true)) {
                    this.DisabilitaReplicaCfgPartnerField = value;
                    this.RaisePropertyChanged("DisabilitaReplicaCfgPartner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RenteRa.SelrilinRegistrazioneCliente.EFlowAutomaticRenewal EFlowAutomaticRenewal {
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
        public RenteRa.SelrilinRegistrazioneCliente.EFlowESAWConfiguration EFlowSMSeSAWConfiguration {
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
        public string EmailBccUrlRifRegistrazione {
            get {
                return this.EmailBccUrlRifRegistrazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailBccUrlRifRegistrazioneField, value) != true)) {
                    this.EmailBccUrlRifRegistrazioneField = value;
                    this.RaisePropertyChanged("EmailBccUrlRifRegistrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailCcUrlRifRegistrazione {
            get {
                return this.EmailCcUrlRifRegistrazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailCcUrlRifRegistrazioneField, value) != true)) {
                    this.EmailCcUrlRifRegistrazioneField = value;
                    this.RaisePropertyChanged("EmailCcUrlRifRegistrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailConvalida {
            get {
                return this.EmailConvalidaField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailConvalidaField, value) != true)) {
                    this.EmailConvalidaField = value;
                    this.RaisePropertyChanged("EmailConvalida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FirmaDigitaleDispFirma {
            get {
                return this.FirmaDigitaleDispFirmaField;
            }
            set {
                if ((this.FirmaDigitaleDispFirmaField.Equals(value) != true)) {
                    this.FirmaDigitaleDispFirmaField = value;
                    this.RaisePropertyChanged("FirmaDigitaleDispFirma");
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
        public string FirmaDigitaleLraid {
            get {
                return this.FirmaDigitaleLraidField;
            }
            set {
                if ((object.ReferenceEquals(this.FirmaDigitaleLraidField, value) != true)) {
                    this.FirmaDigitaleLraidField = value;
                    this.RaisePropertyChanged("FirmaDigitaleLraid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FirmaDigitaleNumeroFirme {
            get {
                return this.FirmaDigitaleNumeroFirmeField;
            }
            set {
                if ((this.FirmaDigitaleNumeroFirmeField.Equals(value) != true)) {
                    this.FirmaDigitaleNumeroFirmeField = value;
                    this.RaisePropertyChanged("FirmaDigitaleNumeroFirme");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FirmaDigitaleTipoBusta {
            get {
                return this.FirmaDigitaleTipoBustaField;
            }
            set {
                if ((this.FirmaDigitaleTipoBustaField.Equals(value) != true)) {
                    this.FirmaDigitaleTipoBustaField = value;
                    this.RaisePropertyChanged("FirmaDigitaleTipoBusta");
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
        public System.Nullable<int> IdAziendaMadre {
            get {
                return this.IdAziendaMadreField;
            }
            set {
                if ((this.IdAziendaMadreField.Equals(value) != true)) {
                    this.IdAziendaMadreField = value;
                    this.RaisePropertyChanged("IdAziendaMadre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdFirmatario {
            get {
                return this.IdFirmatarioField;
            }
            set {
                if ((object.ReferenceEquals(this.IdFirmatarioField, value) != true)) {
                    this.IdFirmatarioField = value;
                    this.RaisePropertyChanged("IdFirmatario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdParametriSdC {
            get {
                return this.IdParametriSdCField;
            }
            set {
                if ((this.IdParametriSdCField.Equals(value) != true)) {
                    this.IdParametriSdCField = value;
                    this.RaisePropertyChanged("IdParametriSdC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] IdPermessiAggiuntivi {
            get {
                return this.IdPermessiAggiuntiviField;
            }
            set {
                if ((object.ReferenceEquals(this.IdPermessiAggiuntiviField, value) != true)) {
                    this.IdPermessiAggiuntiviField = value;
                    this.RaisePropertyChanged("IdPermessiAggiuntivi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyCrypt {
            get {
                return this.KeyCryptField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyCryptField, value) != true)) {
                    this.KeyCryptField = value;
                    this.RaisePropertyChanged("KeyCrypt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OggettoEmailUrlRifRegistrazione {
            get {
                return this.OggettoEmailUrlRifRegistrazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.OggettoEmailUrlRifRegistrazioneField, value) != true)) {
                    this.OggettoEmailUrlRifRegistrazioneField = value;
                    this.RaisePropertyChanged("OggettoEmailUrlRifRegistrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RdV_Interval {
            get {
                return this.RdV_IntervalField;
            }
            set {
                if ((object.ReferenceEquals(this.RdV_IntervalField, value) != true)) {
                    this.RdV_IntervalField = value;
                    this.RaisePropertyChanged("RdV_Interval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RdV_NumPdV {
            get {
                return this.RdV_NumPdVField;
            }
            set {
                if ((this.RdV_NumPdVField.Equals(value) != true)) {
                    this.RdV_NumPdVField = value;
                    this.RaisePropertyChanged("RdV_NumPdV");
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
        public RenteRa.SelrilinRegistrazioneCliente.RegistrationSiteInputConfiguration[] RegistrationSiteInputConfiguration {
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
        public bool RichiediValidazioneBarcodeContratto {
            get {
                return this.RichiediValidazioneBarcodeContrattoField;
            }
            set {
                if ((this.RichiediValidazioneBarcodeContrattoField.Equals(value) != true)) {
                    this.RichiediValidazioneBarcodeContrattoField = value;
                    this.RaisePropertyChanged("RichiediValidazioneBarcodeContratto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RichiediValidazioneContratto {
            get {
                return this.RichiediValidazioneContrattoField;
            }
            set {
                if ((this.RichiediValidazioneContrattoField.Equals(value) != true)) {
                    this.RichiediValidazioneContrattoField = value;
                    this.RaisePropertyChanged("RichiediValidazioneContratto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RichiediValidazioneFirmaContratto {
            get {
                return this.RichiediValidazioneFirmaContrattoField;
            }
            set {
                if ((this.RichiediValidazioneFirmaContrattoField.Equals(value) != true)) {
                    this.RichiediValidazioneFirmaContrattoField = value;
                    this.RaisePropertyChanged("RichiediValidazioneFirmaContratto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SdC_PageSizeDocKB {
            get {
                return this.SdC_PageSizeDocKBField;
            }
            set {
                if ((this.SdC_PageSizeDocKBField.Equals(value) != true)) {
                    this.SdC_PageSizeDocKBField = value;
                    this.RaisePropertyChanged("SdC_PageSizeDocKB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrlPortaleSDoc {
            get {
                return this.UrlPortaleSDocField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlPortaleSDocField, value) != true)) {
                    this.UrlPortaleSDocField = value;
                    this.RaisePropertyChanged("UrlPortaleSDoc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrlRifRegistrazione {
            get {
                return this.UrlRifRegistrazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlRifRegistrazioneField, value) != true)) {
                    this.UrlRifRegistrazioneField = value;
                    this.RaisePropertyChanged("UrlRifRegistrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UtenteChangePassord {
            get {
                return this.UtenteChangePassordField;
            }
            set {
                if ((this.UtenteChangePassordField.Equals(value) != true)) {
                    this.UtenteChangePassordField = value;
                    this.RaisePropertyChanged("UtenteChangePassord");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WS_IdRuoloUtente {
            get {
                return this.WS_IdRuoloUtenteField;
            }
            set {
                if ((this.WS_IdRuoloUtenteField.Equals(value) != true)) {
                    this.WS_IdRuoloUtenteField = value;
                    this.RaisePropertyChanged("WS_IdRuoloUtente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> WS_InvioDatiAccessoUtente {
            get {
                return this.WS_InvioDatiAccessoUtenteField;
            }
            set {
                if ((this.WS_InvioDatiAccessoUtenteField.Equals(value) != true)) {
                    this.WS_InvioDatiAccessoUtenteField = value;
                    this.RaisePropertyChanged("WS_InvioDatiAccessoUtente");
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
}
