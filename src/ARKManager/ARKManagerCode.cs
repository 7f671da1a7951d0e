namespace RenteRa.ARKManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public class TicketWS : RispostaWS {
        
        private string idTicketField;
        
        private string languageField;
        
        public string idTicket {
            get {
                return this.idTicketField;
            }
            set {
                this.idTicketField = value;
            }
        }
        
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusDocResultWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoLicenzaWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatoreWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AziendaWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentResultWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentInfoWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RicercaDocResultWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RicercaDocumentoWS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketWS))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public class RispostaWS {
        
        private string idErrorField;
        
        private int codiceErroreField;
        
        private string descrizioneErroreField;
        
        private string descrizioneWarningField;
        
        private TEsito esitoField;
        
        public string idError {
            get {
                return this.idErrorField;
            }
            set {
                this.idErrorField = value;
            }
        }
        
        public int CodiceErrore {
            get {
                return this.codiceErroreField;
            }
            set {
                this.codiceErroreField = value;
            }
        }
        
        public string DescrizioneErrore {
            get {
                return this.descrizioneErroreField;
            }
            set {
                this.descrizioneErroreField = value;
            }
        }
        
        public string DescrizioneWarning {
            get {
                return this.descrizioneWarningField;
            }
            set {
                this.descrizioneWarningField = value;
            }
        }
        
        public TEsito Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public class Rivenditore {
        
        private string idField;
        
        private string denominazioneField;
        
        private string emailField;
        
        private string[] iDStudiField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Denominazione {
            get {
                return this.denominazioneField;
            }
            set {
                this.denominazioneField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string[] IDStudi {
            get {
                return this.iDStudiField;
            }
            set {
                this.iDStudiField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusDoc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Persona))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Operatore))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Studio))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Anagrafica))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoTerzi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClasseDocumento))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public abstract class baseEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public class StatusDoc : baseEntity {
        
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
        
        public int IdAnagraficaDocumento {
            get {
                return this.idAnagraficaDocumentoField;
            }
            set {
                this.idAnagraficaDocumentoField = value;
            }
        }
        
        public int VersioneDocumento {
            get {
                return this.versioneDocumentoField;
            }
            set {
                this.versioneDocumentoField = value;
            }
        }
        
        public int AnnoDocumento {
            get {
                return this.annoDocumentoField;
            }
            set {
                this.annoDocumentoField = value;
            }
        }
        
        public string NumeroDocumento {
            get {
                return this.numeroDocumentoField;
            }
            set {
                this.numeroDocumentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataRegistrazione {
            get {
                return this.dataRegistrazioneField;
            }
            set {
                this.dataRegistrazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataDocumento {
            get {
                return this.dataDocumentoField;
            }
            set {
                this.dataDocumentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataPubblicazione {
            get {
                return this.dataPubblicazioneField;
            }
            set {
                this.dataPubblicazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataStoricizzazione {
            get {
                return this.dataStoricizzazioneField;
            }
            set {
                this.dataStoricizzazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataChiusuraConservazione {
            get {
                return this.dataChiusuraConservazioneField;
            }
            set {
                this.dataChiusuraConservazioneField = value;
            }
        }
        
        public InfoTerzi DatiInvioInfoCert {
            get {
                return this.datiInvioInfoCertField;
            }
            set {
                this.datiInvioInfoCertField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public class InfoTerzi : baseEntity {
        
        private System.Nullable<System.DateTime> termineRichiestoConservazioneField;
        
        private System.Nullable<System.DateTime> dataConservazioneField;
        
        private StatoDoc statoDocumentoField;
        
        private bool toSignField;
        
        private string descrizioneInvioField;
        
        private string motivoAnnullamentoInvioField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> TermineRichiestoConservazione {
            get {
                return this.termineRichiestoConservazioneField;
            }
            set {
                this.termineRichiestoConservazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataConservazione {
            get {
                return this.dataConservazioneField;
            }
            set {
                this.dataConservazioneField = value;
            }
        }
        
        public StatoDoc StatoDocumento {
            get {
                return this.statoDocumentoField;
            }
            set {
                this.statoDocumentoField = value;
            }
        }
        
        public bool ToSign {
            get {
                return this.toSignField;
            }
            set {
                this.toSignField = value;
            }
        }
        
        public string DescrizioneInvio {
            get {
                return this.descrizioneInvioField;
            }
            set {
                this.descrizioneInvioField = value;
            }
        }
        
        public string MotivoAnnullamentoInvio {
            get {
                return this.motivoAnnullamentoInvioField;
            }
            set {
                this.motivoAnnullamentoInvioField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public class Persona : baseEntity {
        
        private string nomeField;
        
        private string cognomeField;
        
        private string codiceFiscaleField;
        
        private string indirField;
        
        private string cAPField;
        
        private string locField;
        
        private string provField;
        
        private string telUfficioField;
        
        private string telMobileField;
        
        private string telAbitazioneField;
        
        private string eMailUfficioField;
        
        private string eMailPrivataField;
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string Cognome {
            get {
                return this.cognomeField;
            }
            set {
                this.cognomeField = value;
            }
        }
        
        public string CodiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        public string Indir {
            get {
                return this.indirField;
            }
            set {
                this.indirField = value;
            }
        }
        
        public string CAP {
            get {
                return this.cAPField;
            }
            set {
                this.cAPField = value;
            }
        }
        
        public string Loc {
            get {
                return this.locField;
            }
            set {
                this.locField = value;
            }
        }
        
        public string Prov {
            get {
                return this.provField;
            }
            set {
                this.provField = value;
            }
        }
        
        public string TelUfficio {
            get {
                return this.telUfficioField;
            }
            set {
                this.telUfficioField = value;
            }
        }
        
        public string TelMobile {
            get {
                return this.telMobileField;
            }
            set {
                this.telMobileField = value;
            }
        }
        
        public string TelAbitazione {
            get {
                return this.telAbitazioneField;
            }
            set {
                this.telAbitazioneField = value;
            }
        }
        
        public string EMailUfficio {
            get {
                return this.eMailUfficioField;
            }
            set {
                this.eMailUfficioField = value;
            }
        }
        
        public string EMailPrivata {
            get {
                return this.eMailPrivataField;
            }
            set {
                this.eMailPrivataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public class Operatore : baseEntity {
        
        private bool visualizzaTuttiDocumentiField;
        
        private Persona personaAssociataField;
        
        private string[] codFunzioniField;
        
        private bool disabilitatoField;
        
        private string userIDField;
        
        private string pwdField;
        
        private bool cambioPwdField;
        
        private System.DateTime dTUltimoAccessoField;
        
        private string matricolaField;
        
        private string inclEsclClassifDocField;
        
        private string inclEsclClientiField;
        
        private string iDStudioField;
        
        private string iDSedeField;
        
        private string iDClienteField;
        
        private int iDProfiloAccessoField;
        
        private string descrProfiloAccessoField;
        
        public bool VisualizzaTuttiDocumenti {
            get {
                return this.visualizzaTuttiDocumentiField;
            }
            set {
                this.visualizzaTuttiDocumentiField = value;
            }
        }
        
        public Persona PersonaAssociata {
            get {
                return this.personaAssociataField;
            }
            set {
                this.personaAssociataField = value;
            }
        }
        
        public string[] CodFunzioni {
            get {
                return this.codFunzioniField;
            }
            set {
                this.codFunzioniField = value;
            }
        }
        
        public bool Disabilitato {
            get {
                return this.disabilitatoField;
            }
            set {
                this.disabilitatoField = value;
            }
        }
        
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string Pwd {
            get {
                return this.pwdField;
            }
            set {
                this.pwdField = value;
            }
        }
        
        public bool CambioPwd {
            get {
                return this.cambioPwdField;
            }
            set {
                this.cambioPwdField = value;
            }
        }
        
        public System.DateTime DTUltimoAccesso {
            get {
                return this.dTUltimoAccessoField;
            }
            set {
                this.dTUltimoAccessoField = value;
            }
        }
        
        public string Matricola {
            get {
                return this.matricolaField;
            }
            set {
                this.matricolaField = value;
            }
        }
        
        public string InclEsclClassifDoc {
            get {
                return this.inclEsclClassifDocField;
            }
            set {
                this.inclEsclClassifDocField = value;
            }
        }
        
        public string InclEsclClienti {
            get {
                return this.inclEsclClientiField;
            }
            set {
                this.inclEsclClientiField = value;
            }
        }
        
        public string IDStudio {
            get {
                return this.iDStudioField;
            }
            set {
                this.iDStudioField = value;
            }
        }
        
        public string IDSede {
            get {
                return this.iDSedeField;
            }
            set {
                this.iDSedeField = value;
            }
        }
        
        public string IDCliente {
            get {
                return this.iDClienteField;
            }
            set {
                this.iDClienteField = value;
            }
        }
        
        public int IDProfiloAccesso {
            get {
                return this.iDProfiloAccessoField;
            }
            set {
                this.iDProfiloAccessoField = value;
            }
        }
        
        public string DescrProfiloAccesso {
            get {
                return this.descrProfiloAccessoField;
            }
            set {
                this.descrProfiloAccessoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public class Studio : baseEntity {
        
        private string codStudioField;
        
        private int iDStudioField;
        
        private string codAliasField;
        
        private string codFatturazioneField;
        
        private string denominazioneField;
        
        private string partitaIVAField;
        
        private string codiceFiscaleField;
        
        private string indirSedeLegaleField;
        
        private string webDenField;
        
        private string webIndirField;
        
        private byte[] webLogoField;
        
        private string webBenvenutoField;
        
        private bool scadPwdField;
        
        private int periodoValiditaPwdField;
        
        private int preavvisoScadPwdField;
        
        private bool eMailPubblicField;
        
        private string msgEMailPubblicField;
        
        private bool eMailAcqField;
        
        private string msgEMailAcqField;
        
        private bool eMailAvvenutaLetturaField;
        
        private string msgEMailAvvenutaLetturaField;
        
        private int giorniMancataLetturaField;
        
        private bool eMailMancataLetturaField;
        
        private string msgEMailMancataLetturaField;
        
        private int lastIDAnagraficaDocumentoField;
        
        private Tipologia tipoStudioField;
        
        private Stato statoStudioField;
        
        private Rivenditore rivenditoreEntityField;
        
        private string sitoWebField;
        
        private string emailField;
        
        private string telefonoField;
        
        private string faxField;
        
        private string localitaField;
        
        private string provinciaField;
        
        private string cAPField;
        
        private string numeroCivicoField;
        
        public string CodStudio {
            get {
                return this.codStudioField;
            }
            set {
                this.codStudioField = value;
            }
        }
        
        public int IDStudio {
            get {
                return this.iDStudioField;
            }
            set {
                this.iDStudioField = value;
            }
        }
        
        public string CodAlias {
            get {
                return this.codAliasField;
            }
            set {
                this.codAliasField = value;
            }
        }
        
        public string CodFatturazione {
            get {
                return this.codFatturazioneField;
            }
            set {
                this.codFatturazioneField = value;
            }
        }
        
        public string Denominazione {
            get {
                return this.denominazioneField;
            }
            set {
                this.denominazioneField = value;
            }
        }
        
        public string PartitaIVA {
            get {
                return this.partitaIVAField;
            }
            set {
                this.partitaIVAField = value;
            }
        }
        
        public string CodiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        public string IndirSedeLegale {
            get {
                return this.indirSedeLegaleField;
            }
            set {
                this.indirSedeLegaleField = value;
            }
        }
        
        public string WebDen {
            get {
                return this.webDenField;
            }
            set {
                this.webDenField = value;
            }
        }
        
        public string WebIndir {
            get {
                return this.webIndirField;
            }
            set {
                this.webIndirField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WebLogo {
            get {
                return this.webLogoField;
            }
            set {
                this.webLogoField = value;
            }
        }
        
        public string WebBenvenuto {
            get {
                return this.webBenvenutoField;
            }
            set {
                this.webBenvenutoField = value;
            }
        }
        
        public bool ScadPwd {
            get {
                return this.scadPwdField;
            }
            set {
                this.scadPwdField = value;
            }
        }
        
        public int PeriodoValiditaPwd {
            get {
                return this.periodoValiditaPwdField;
            }
            set {
                this.periodoValiditaPwdField = value;
            }
        }
        
        public int PreavvisoScadPwd {
            get {
                return this.preavvisoScadPwdField;
            }
            set {
                this.preavvisoScadPwdField = value;
            }
        }
        
        public bool EMailPubblic {
            get {
                return this.eMailPubblicField;
            }
            set {
                this.eMailPubblicField = value;
            }
        }
        
        public string MsgEMailPubblic {
            get {
                return this.msgEMailPubblicField;
            }
            set {
                this.msgEMailPubblicField = value;
            }
        }
        
        public bool EMailAcq {
            get {
                return this.eMailAcqField;
            }
            set {
                this.eMailAcqField = value;
            }
        }
        
        public string MsgEMailAcq {
            get {
                return this.msgEMailAcqField;
            }
            set {
                this.msgEMailAcqField = value;
            }
        }
        
        public bool EMailAvvenutaLettura {
            get {
                return this.eMailAvvenutaLetturaField;
            }
            set {
                this.eMailAvvenutaLetturaField = value;
            }
        }
        
        public string MsgEMailAvvenutaLettura {
            get {
                return this.msgEMailAvvenutaLetturaField;
            }
            set {
                this.msgEMailAvvenutaLetturaField = value;
            }
        }
        
        public int GiorniMancataLettura {
            get {
                return this.giorniMancataLetturaField;
            }
            set {
                this.giorniMancataLetturaField = value;
            }
        }
        
        public bool EMailMancataLettura {
            get {
                return this.eMailMancataLetturaField;
            }
            set {
                this.eMailMancataLetturaField = value;
            }
        }
        
        public string MsgEMailMancataLettura {
            get {
                return this.msgEMailMancataLetturaField;
            }
            set {
                this.msgEMailMancataLetturaField = value;
            }
        }
        
        public int LastIDAnagraficaDocumento {
            get {
                return this.lastIDAnagraficaDocumentoField;
            }
            set {
                this.lastIDAnagraficaDocumentoField = value;
            }
        }
        
        public Tipologia TipoStudio {
            get {
                return this.tipoStudioField;
            }
            set {
                this.tipoStudioField = value;
            }
        }
        
        public Stato StatoStudio {
            get {
                return this.statoStudioField;
            }
            set {
                this.statoStudioField = value;
            }
        }
        
        public Rivenditore RivenditoreEntity {
            get {
                return this.rivenditoreEntityField;
            }
            set {
                this.rivenditoreEntityField = value;
            }
        }
        
        public string SitoWeb {
            get {
                return this.sitoWebField;
            }
            set {
                this.sitoWebField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string Localita {
            get {
                return this.localitaField;
            }
            set {
                this.localitaField = value;
            }
        }
        
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
        
        public string CAP {
            get {
                return this.cAPField;
            }
            set {
                this.cAPField = value;
            }
        }
        
        public string NumeroCivico {
            get {
                return this.numeroCivicoField;
            }
            set {
                this.numeroCivicoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public class Anagrafica : baseEntity {
        
        private string iDStudioField;
        
        private string iDSedeField;
        
        private string codiceField;
        
        private string codAliasField;
        
        private string denominazioneField;
        
        private string partitaIVAField;
        
        private string codiceFiscaleField;
        
        private string indirField;
        
        private string locField;
        
        private string cAPField;
        
        private string provField;
        
        private string telField;
        
        private string faxField;
        
        private string eMailField;
        
        private string sitoWebField;
        
        private string cognomeField;
        
        private string nomeField;
        
        private string sessoField;
        
        private System.Nullable<System.DateTime> dataNaField;
        
        private string locNascitaField;
        
        private string pvNascitaField;
        
        private string numCivicoField;
        
        private EnumApplicativoOrigine applicativoOrigineField;
        
        private bool fromProdComplementareField;
        
        private EnumAnagrafiche tipoAnagraficaField;
        
        private bool tenutaConservazioneField;
        
        private bool intermediarioField;
        
        private System.Nullable<System.DateTime> dataImpegnoField;
        
        private string numeroAlboCaafField;
        
        private int tipoImpegnoField;
        
        public string IDStudio {
            get {
                return this.iDStudioField;
            }
            set {
                this.iDStudioField = value;
            }
        }
        
        public string IDSede {
            get {
                return this.iDSedeField;
            }
            set {
                this.iDSedeField = value;
            }
        }
        
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        public string CodAlias {
            get {
                return this.codAliasField;
            }
            set {
                this.codAliasField = value;
            }
        }
        
        public string Denominazione {
            get {
                return this.denominazioneField;
            }
            set {
                this.denominazioneField = value;
            }
        }
        
        public string PartitaIVA {
            get {
                return this.partitaIVAField;
            }
            set {
                this.partitaIVAField = value;
            }
        }
        
        public string CodiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        public string Indir {
            get {
                return this.indirField;
            }
            set {
                this.indirField = value;
            }
        }
        
        public string Loc {
            get {
                return this.locField;
            }
            set {
                this.locField = value;
            }
        }
        
        public string CAP {
            get {
                return this.cAPField;
            }
            set {
                this.cAPField = value;
            }
        }
        
        public string Prov {
            get {
                return this.provField;
            }
            set {
                this.provField = value;
            }
        }
        
        public string Tel {
            get {
                return this.telField;
            }
            set {
                this.telField = value;
            }
        }
        
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
        
        public string SitoWeb {
            get {
                return this.sitoWebField;
            }
            set {
                this.sitoWebField = value;
            }
        }
        
        public string Cognome {
            get {
                return this.cognomeField;
            }
            set {
                this.cognomeField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string Sesso {
            get {
                return this.sessoField;
            }
            set {
                this.sessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataNa {
            get {
                return this.dataNaField;
            }
            set {
                this.dataNaField = value;
            }
        }
        
        public string LocNascita {
            get {
                return this.locNascitaField;
            }
            set {
                this.locNascitaField = value;
            }
        }
        
        public string PvNascita {
            get {
                return this.pvNascitaField;
            }
            set {
                this.pvNascitaField = value;
            }
        }
        
        public string NumCivico {
            get {
                return this.numCivicoField;
            }
            set {
                this.numCivicoField = value;
            }
        }
        
        public EnumApplicativoOrigine ApplicativoOrigine {
            get {
                return this.applicativoOrigineField;
            }
            set {
                this.applicativoOrigineField = value;
            }
        }
        
        public bool FromProdComplementare {
            get {
                return this.fromProdComplementareField;
            }
            set {
                this.fromProdComplementareField = value;
            }
        }
        
        public EnumAnagrafiche TipoAnagrafica {
            get {
                return this.tipoAnagraficaField;
            }
            set {
                this.tipoAnagraficaField = value;
            }
        }
        
        public bool TenutaConservazione {
            get {
                return this.tenutaConservazioneField;
            }
            set {
                this.tenutaConservazioneField = value;
            }
        }
        
        public bool Intermediario {
            get {
                return this.intermediarioField;
            }
            set {
                this.intermediarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataImpegno {
            get {
                return this.dataImpegnoField;
            }
            set {
                this.dataImpegnoField = value;
            }
        }
        
        public string NumeroAlboCaaf {
            get {
                return this.numeroAlboCaafField;
            }
            set {
                this.numeroAlboCaafField = value;
            }
        }
        
        public int TipoImpegno {
            get {
                return this.tipoImpegnoField;
            }
            set {
                this.tipoImpegnoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
    public class ClasseDocumento : baseEntity {
        
        private string gruppoField;
        
        private string descrizioneGruppoField;
        
        private string modelloField;
        
        private string descrizioneModelloField;
        
        private string sottoModelloField;
        
        private string descrizioneSottoModelloField;
        
        private string codiceAgenziaEntrateField;
        
        private bool rilevanzaTributariaField;
        
        private bool fattureAttiveField;
        
        private bool fatturePassiveField;
        
        private bool lulField;
        
        private bool smeField;
        
        public string Gruppo {
            get {
                return this.gruppoField;
            }
            set {
                this.gruppoField = value;
            }
        }
        
        public string DescrizioneGruppo {
            get {
                return this.descrizioneGruppoField;
            }
            set {
                this.descrizioneGruppoField = value;
            }
        }
        
        public string Modello {
            get {
                return this.modelloField;
            }
            set {
                this.modelloField = value;
            }
        }
        
        public string DescrizioneModello {
            get {
                return this.descrizioneModelloField;
            }
            set {
                this.descrizioneModelloField = value;
            }
        }
        
        public string SottoModello {
            get {
                return this.sottoModelloField;
            }
            set {
                this.sottoModelloField = value;
            }
        }
        
        public string DescrizioneSottoModello {
            get {
                return this.descrizioneSottoModelloField;
            }
            set {
                this.descrizioneSottoModelloField = value;
            }
        }
        
        public string CodiceAgenziaEntrate {
            get {
                return this.codiceAgenziaEntrateField;
            }
            set {
                this.codiceAgenziaEntrateField = value;
            }
        }
        
        public bool RilevanzaTributaria {
            get {
                return this.rilevanzaTributariaField;
            }
            set {
                this.rilevanzaTributariaField = value;
            }
        }
        
        public bool FattureAttive {
            get {
                return this.fattureAttiveField;
            }
            set {
                this.fattureAttiveField = value;
            }
        }
        
        public bool FatturePassive {
            get {
                return this.fatturePassiveField;
            }
            set {
                this.fatturePassiveField = value;
            }
        }
        
        public bool Lul {
            get {
                return this.lulField;
            }
            set {
                this.lulField = value;
            }
        }
        
        public bool Sme {
            get {
                return this.smeField;
            }
            set {
                this.smeField = value;
            }
        }
    }
}
