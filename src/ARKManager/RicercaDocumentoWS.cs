namespace RenteRa.ARKManager {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://arkm.wki.it/arkws/3/0/0/")]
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
        
        public int IDAnagraficaDocumento {
            get {
                return this.iDAnagraficaDocumentoField;
            }
            set {
                this.iDAnagraficaDocumentoField = value;
            }
        }

        public string CodiceStudio {
            get {
                return this.codiceStudioField;
            }
            set {
                this.codiceStudioField = value;
            }
        }
        
        public string CodiceSede {
            get {
                return this.codiceSedeField;
            }
            set {
                this.codiceSedeField = value;
            }
        }
        
        public string DescrizioneDocumento {
            get {
                return this.descrizioneDocumentoField;
            }
            set {
                this.descrizioneDocumentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataRegistrazioneStart {
            get {
                return this.dataRegistrazioneStartField;
            }
            set {
                this.dataRegistrazioneStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataRegistrazioneStop {
            get {
                return this.dataRegistrazioneStopField;
            }
            set {
                this.dataRegistrazioneStopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataUltimaModificaStart {
            get {
                return this.dataUltimaModificaStartField;
            }
            set {
                this.dataUltimaModificaStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataUltimaModificaStop {
            get {
                return this.dataUltimaModificaStopField;
            }
            set {
                this.dataUltimaModificaStopField = value;
            }
        }
        
        public int Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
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
        
        public string NumeroProtocollo {
            get {
                return this.numeroProtocolloField;
            }
            set {
                this.numeroProtocolloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataProtocollo {
            get {
                return this.dataProtocolloField;
            }
            set {
                this.dataProtocolloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataDocumentoStart {
            get {
                return this.dataDocumentoStartField;
            }
            set {
                this.dataDocumentoStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataDocumentoStop {
            get {
                return this.dataDocumentoStopField;
            }
            set {
                this.dataDocumentoStopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataPubblicazioneStart {
            get {
                return this.dataPubblicazioneStartField;
            }
            set {
                this.dataPubblicazioneStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataPubblicazioneStop {
            get {
                return this.dataPubblicazioneStopField;
            }
            set {
                this.dataPubblicazioneStopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataStoricizzazioneStart {
            get {
                return this.dataStoricizzazioneStartField;
            }
            set {
                this.dataStoricizzazioneStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataStoricizzazioneStop {
            get {
                return this.dataStoricizzazioneStopField;
            }
            set {
                this.dataStoricizzazioneStopField = value;
            }
        }
        
        public string Argomento {
            get {
                return this.argomentoField;
            }
            set {
                this.argomentoField = value;
            }
        }
        
        public string CodiceSottoModello {
            get {
                return this.codiceSottoModelloField;
            }
            set {
                this.codiceSottoModelloField = value;
            }
        }
        
        public string AliasCliente {
            get {
                return this.aliasClienteField;
            }
            set {
                this.aliasClienteField = value;
            }
        }
        
        public string CodiceCliente {
            get {
                return this.codiceClienteField;
            }
            set {
                this.codiceClienteField = value;
            }
        }
        
        public string CodiceContribuente {
            get {
                return this.codiceContribuenteField;
            }
            set {
                this.codiceContribuenteField = value;
            }
        }
        
        public string CodiceDestinatario {
            get {
                return this.codiceDestinatarioField;
            }
            set {
                this.codiceDestinatarioField = value;
            }
        }
        
        public string CodiceFornitore {
            get {
                return this.codiceFornitoreField;
            }
            set {
                this.codiceFornitoreField = value;
            }
        }
        
        public string DenominazioneCliente {
            get {
                return this.denominazioneClienteField;
            }
            set {
                this.denominazioneClienteField = value;
            }
        }
        
        public string PartitaIVACliente {
            get {
                return this.partitaIVAClienteField;
            }
            set {
                this.partitaIVAClienteField = value;
            }
        }
        
        public string CodiceFiscaleCliente {
            get {
                return this.codiceFiscaleClienteField;
            }
            set {
                this.codiceFiscaleClienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataFirma {
            get {
                return this.dataFirmaField;
            }
            set {
                this.dataFirmaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataMarca {
            get {
                return this.dataMarcaField;
            }
            set {
                this.dataMarcaField = value;
            }
        }
        
        public string DenominazioneContribuente {
            get {
                return this.denominazioneContribuenteField;
            }
            set {
                this.denominazioneContribuenteField = value;
            }
        }
        
        public string PartitaIVAContribuente {
            get {
                return this.partitaIVAContribuenteField;
            }
            set {
                this.partitaIVAContribuenteField = value;
            }
        }
        
        public string CodiceFiscaleContribuente {
            get {
                return this.codiceFiscaleContribuenteField;
            }
            set {
                this.codiceFiscaleContribuenteField = value;
            }
        }
        
        public string DenominazioneFornitore {
            get {
                return this.denominazioneFornitoreField;
            }
            set {
                this.denominazioneFornitoreField = value;
            }
        }
        
        public string PartitaIVAFornitore {
            get {
                return this.partitaIVAFornitoreField;
            }
            set {
                this.partitaIVAFornitoreField = value;
            }
        }
        
        public string CodiceFiscaleFornitore {
            get {
                return this.codiceFiscaleFornitoreField;
            }
            set {
                this.codiceFiscaleFornitoreField = value;
            }
        }
        
        public string DenominazioneDestinatario {
            get {
                return this.denominazioneDestinatarioField;
            }
            set {
                this.denominazioneDestinatarioField = value;
            }
        }
        
        public string PartitaIVADestinatario {
            get {
                return this.partitaIVADestinatarioField;
            }
            set {
                this.partitaIVADestinatarioField = value;
            }
        }
        
        public string CodiceFiscaleDestinatario {
            get {
                return this.codiceFiscaleDestinatarioField;
            }
            set {
                this.codiceFiscaleDestinatarioField = value;
            }
        }
        
        public double ImportoFatturaStart {
            get {
                return this.importoFatturaStartField;
            }
            set {
                this.importoFatturaStartField = value;
            }
        }
        
        public double ImportoFatturaStop {
            get {
                return this.importoFatturaStopField;
            }
            set {
                this.importoFatturaStopField = value;
            }
        }
        
        public string NumeroPratica {
            get {
                return this.numeroPraticaField;
            }
            set {
                this.numeroPraticaField = value;
            }
        }
        
        public int AnnoPratica {
            get {
                return this.annoPraticaField;
            }
            set {
                this.annoPraticaField = value;
            }
        }
        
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
