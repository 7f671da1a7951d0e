namespace RenteRa.ARKManagerV4 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ArkServiceV4Soap", Namespace="http://ws.docarchive.example/arkws/3/0/0/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RispostaWS1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseEntity))]
    public class ArkServiceV4 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetUrlWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogWriteErrorMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogWriteInfoMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteWarningMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthenticationTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback RicercaDocumentiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDocumentiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDettagliDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoricizzaDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoricizzaDocumentiOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeStoricizzaDocumentiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileTempNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback AppendChunkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocTypeOnLTADocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistraDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistraAllegatoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistraCedolinoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAziendaOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatisticheLicenzaOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatisticheArkONOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatusDocumentiOperationCompleted;
        
        private System.Threading.SendOrPostCallback RicercaClassificazioniOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatisticheOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatisticheDWHOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatisticheDWH_WKIOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerPurchaseUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerPurchaseCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentiAziendaAnnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUtilizzoTipologiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocTypeOnLTAUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocTypeOnLTACompanyOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ArkServiceV4() {
            this.Url = "https://demows.archiveservice.example/webservice-new/ArkServiceV4.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetUrlWSCompletedEventHandler GetUrlWSCompleted;
        
        public event LogWriteErrorMsgCompletedEventHandler LogWriteErrorMsgCompleted;
        
        public event LogWriteInfoMsgCompletedEventHandler LogWriteInfoMsgCompleted;
        
        public event WriteWarningMsgCompletedEventHandler WriteWarningMsgCompleted;
        
        public event GetAuthenticationTicketCompletedEventHandler GetAuthenticationTicketCompleted;
        
        public event GetCustomerIdCompletedEventHandler GetCustomerIdCompleted;
        
        public event RicercaDocumentiCompletedEventHandler RicercaDocumentiCompleted;
        
        public event ReadDocumentoCompletedEventHandler ReadDocumentoCompleted;
        
        public event DeleteDocumentoCompletedEventHandler DeleteDocumentoCompleted;
        
        public event DeleteDocumentiCompletedEventHandler DeleteDocumentiCompleted;
        
        public event GetDettagliDocumentoCompletedEventHandler GetDettagliDocumentoCompleted;
        
        public event StoricizzaDocumentoCompletedEventHandler StoricizzaDocumentoCompleted;
        
        public event StoricizzaDocumentiCompletedEventHandler StoricizzaDocumentiCompleted;
        
        public event DeStoricizzaDocumentiCompletedEventHandler DeStoricizzaDocumentiCompleted;
        
        public event GetFileTempNameCompletedEventHandler GetFileTempNameCompleted;
        
        public event AppendChunkCompletedEventHandler AppendChunkCompleted;
        
        public event GetDocTypeOnLTADocumentCompletedEventHandler GetDocTypeOnLTADocumentCompleted;
        
        public event RegistraDocumentoCompletedEventHandler RegistraDocumentoCompleted;
        
        public event RegistraAllegatoCompletedEventHandler RegistraAllegatoCompleted;
        
        public event RegistraCedolinoCompletedEventHandler RegistraCedolinoCompleted;
        
        public event CreateAziendaCompletedEventHandler CreateAziendaCompleted;
        
        public event StatisticheLicenzaCompletedEventHandler StatisticheLicenzaCompleted;
        
        public event StatisticheArkONCompletedEventHandler StatisticheArkONCompleted;
        
        public event StatusDocumentiCompletedEventHandler StatusDocumentiCompleted;
        
        public event RicercaClassificazioniCompletedEventHandler RicercaClassificazioniCompleted;
        
        public event GetStatisticheCompletedEventHandler GetStatisticheCompleted;
        
        public event GetStatisticheDWHCompletedEventHandler GetStatisticheDWHCompleted;
        
        public event GetStatisticheDWH_WKICompletedEventHandler GetStatisticheDWH_WKICompleted;
        
        public event GetCustomerPurchaseUserCompletedEventHandler GetCustomerPurchaseUserCompleted;
        
        public event GetCustomerPurchaseCompanyCompletedEventHandler GetCustomerPurchaseCompanyCompleted;
        
        public event GetDocumentiAziendaAnnoCompletedEventHandler GetDocumentiAziendaAnnoCompleted;
        
        public event GetUtilizzoTipologiaCompletedEventHandler GetUtilizzoTipologiaCompleted;
        
        public event GetDocTypeOnLTAUserCompletedEventHandler GetDocTypeOnLTAUserCompleted;
        
        public event GetDocTypeOnLTACompanyCompletedEventHandler GetDocTypeOnLTACompanyCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/GetUrlWS", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUrlWS() {
            object[] results = this.Invoke("GetUrlWS", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetUrlWSAsync() {
            this.GetUrlWSAsync(null);
        }
        
        public void GetUrlWSAsync(object userState) {
            if ((this.GetUrlWSOperationCompleted == null)) {
                this.GetUrlWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUrlWSOperationCompleted);
            }
            this.InvokeAsync("GetUrlWS", new object[0], this.GetUrlWSOperationCompleted, userState);
        }
        
        private void OnGetUrlWSOperationCompleted(object arg) {
            if ((this.GetUrlWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUrlWSCompleted(this, new GetUrlWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/LogWriteErrorMsg", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogWriteErrorMsg(string msg) {
            this.Invoke("LogWriteErrorMsg", new object[] {
                        msg});
        }
        
        public void LogWriteErrorMsgAsync(string msg) {
            this.LogWriteErrorMsgAsync(msg, null);
        }
        
        public void LogWriteErrorMsgAsync(string msg, object userState) {
            if ((this.LogWriteErrorMsgOperationCompleted == null)) {
                this.LogWriteErrorMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogWriteErrorMsgOperationCompleted);
            }
            this.InvokeAsync("LogWriteErrorMsg", new object[] {
                        msg}, this.LogWriteErrorMsgOperationCompleted, userState);
        }
        
        private void OnLogWriteErrorMsgOperationCompleted(object arg) {
            if ((this.LogWriteErrorMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogWriteErrorMsgCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/LogWriteInfoMsg", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogWriteInfoMsg(string msg) {
            this.Invoke("LogWriteInfoMsg", new object[] {
                        msg});
        }
        
        public void LogWriteInfoMsgAsync(string msg) {
            this.LogWriteInfoMsgAsync(msg, null);
        }
        
        public void LogWriteInfoMsgAsync(string msg, object userState) {
            if ((this.LogWriteInfoMsgOperationCompleted == null)) {
                this.LogWriteInfoMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogWriteInfoMsgOperationCompleted);
            }
            this.InvokeAsync("LogWriteInfoMsg", new object[] {
                        msg}, this.LogWriteInfoMsgOperationCompleted, userState);
        }
        
        private void OnLogWriteInfoMsgOperationCompleted(object arg) {
            if ((this.LogWriteInfoMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogWriteInfoMsgCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/WriteWarningMsg", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WriteWarningMsg(string msg) {
            this.Invoke("WriteWarningMsg", new object[] {
                        msg});
        }
        
        public void WriteWarningMsgAsync(string msg) {
            this.WriteWarningMsgAsync(msg, null);
        }
        
        public void WriteWarningMsgAsync(string msg, object userState) {
            if ((this.WriteWarningMsgOperationCompleted == null)) {
                this.WriteWarningMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteWarningMsgOperationCompleted);
            }
            this.InvokeAsync("WriteWarningMsg", new object[] {
                        msg}, this.WriteWarningMsgOperationCompleted, userState);
        }
        
        private void OnWriteWarningMsgOperationCompleted(object arg) {
            if ((this.WriteWarningMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WriteWarningMsgCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/GetAuthenticationTicket", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TicketWS GetAuthenticationTicket(string userId, string password, string language) {
            object[] results = this.Invoke("GetAuthenticationTicket", new object[] {
                        userId,
                        password,
                        language});
            return ((TicketWS)(results[0]));
        }
        
        public void GetAuthenticationTicketAsync(string userId, string password, string language) {
            this.GetAuthenticationTicketAsync(userId, password, language, null);
        }
        
        public void GetAuthenticationTicketAsync(string userId, string password, string language, object userState) {
            if ((this.GetAuthenticationTicketOperationCompleted == null)) {
                this.GetAuthenticationTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthenticationTicketOperationCompleted);
            }
            this.InvokeAsync("GetAuthenticationTicket", new object[] {
                        userId,
                        password,
                        language}, this.GetAuthenticationTicketOperationCompleted, userState);
        }
        
        private void OnGetAuthenticationTicketOperationCompleted(object arg) {
            if ((this.GetAuthenticationTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAuthenticationTicketCompleted(this, new GetAuthenticationTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/GetCustomerId", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WKI_InfoAzienda GetCustomerId(int Id_Azienda, int Id_Utente) {
            object[] results = this.Invoke("GetCustomerId", new object[] {
                        Id_Azienda,
                        Id_Utente});
            return ((WKI_InfoAzienda)(results[0]));
        }
        
        public void GetCustomerIdAsync(int Id_Azienda, int Id_Utente) {
            this.GetCustomerIdAsync(Id_Azienda, Id_Utente, null);
        }
        
        public void GetCustomerIdAsync(int Id_Azienda, int Id_Utente, object userState) {
            if ((this.GetCustomerIdOperationCompleted == null)) {
                this.GetCustomerIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerIdOperationCompleted);
            }
            this.InvokeAsync("GetCustomerId", new object[] {
                        Id_Azienda,
                        Id_Utente}, this.GetCustomerIdOperationCompleted, userState);
        }
        
        private void OnGetCustomerIdOperationCompleted(object arg) {
            if ((this.GetCustomerIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerIdCompleted(this, new GetCustomerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/RicercaDocumenti", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RicercaDocResultWS RicercaDocumenti(string ticket, RicercaDocumentoWS ricercaDocumentoWS, int MaxRighe) {
            object[] results = this.Invoke("RicercaDocumenti", new object[] {
                        ticket,
                        ricercaDocumentoWS,
                        MaxRighe});
            return ((RicercaDocResultWS)(results[0]));
        }
        
        public void RicercaDocumentiAsync(string ticket, RicercaDocumentoWS ricercaDocumentoWS, int MaxRighe) {
            this.RicercaDocumentiAsync(ticket, ricercaDocumentoWS, MaxRighe, null);
        }
        
        public void RicercaDocumentiAsync(string ticket, RicercaDocumentoWS ricercaDocumentoWS, int MaxRighe, object userState) {
            if ((this.RicercaDocumentiOperationCompleted == null)) {
                this.RicercaDocumentiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRicercaDocumentiOperationCompleted);
            }
            this.InvokeAsync("RicercaDocumenti", new object[] {
                        ticket,
                        ricercaDocumentoWS,
                        MaxRighe}, this.RicercaDocumentiOperationCompleted, userState);
        }
        
        private void OnRicercaDocumentiOperationCompleted(object arg) {
            if ((this.RicercaDocumentiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RicercaDocumentiCompleted(this, new RicercaDocumentiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/ReadDocumento", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentInfoWS ReadDocumento(string ticket, DocumentInfoWS docInWS, bool file) {
            object[] results = this.Invoke("ReadDocumento", new object[] {
                        ticket,
                        docInWS,
                        file});
            return ((DocumentInfoWS)(results[0]));
        }
        
        public void ReadDocumentoAsync(string ticket, DocumentInfoWS docInWS, bool file) {
            this.ReadDocumentoAsync(ticket, docInWS, file, null);
        }
        
        public void ReadDocumentoAsync(string ticket, DocumentInfoWS docInWS, bool file, object userState) {
            if ((this.ReadDocumentoOperationCompleted == null)) {
                this.ReadDocumentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadDocumentoOperationCompleted);
            }
            this.InvokeAsync("ReadDocumento", new object[] {
                        ticket,
                        docInWS,
                        file}, this.ReadDocumentoOperationCompleted, userState);
        }
        
        private void OnReadDocumentoOperationCompleted(object arg) {
            if ((this.ReadDocumentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadDocumentoCompleted(this, new ReadDocumentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/DeleteDocumento", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RispostaWS DeleteDocumento(string ticket, int IdAnagraficaDocumento) {
            object[] results = this.Invoke("DeleteDocumento", new object[] {
                        ticket,
                        IdAnagraficaDocumento});
            return ((RispostaWS)(results[0]));
        }
        
        public void DeleteDocumentoAsync(string ticket, int IdAnagraficaDocumento) {
            this.DeleteDocumentoAsync(ticket, IdAnagraficaDocumento, null);
        }
        
        public void DeleteDocumentoAsync(string ticket, int IdAnagraficaDocumento, object userState) {
            if ((this.DeleteDocumentoOperationCompleted == null)) {
                this.DeleteDocumentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentoOperationCompleted);
            }
            this.InvokeAsync("DeleteDocumento", new object[] {
                        ticket,
                        IdAnagraficaDocumento}, this.DeleteDocumentoOperationCompleted, userState);
        }
        
        private void OnDeleteDocumentoOperationCompleted(object arg) {
            if ((this.DeleteDocumentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDocumentoCompleted(this, new DeleteDocumentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/DeleteDocumenti", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RispostaWS DeleteDocumenti(string ticket, int[] ArrIdAnag) {
            object[] results = this.Invoke("DeleteDocumenti", new object[] {
                        ticket,
                        ArrIdAnag});
            return ((RispostaWS)(results[0]));
        }
        
        public void DeleteDocumentiAsync(string ticket, int[] ArrIdAnag) {
            this.DeleteDocumentiAsync(ticket, ArrIdAnag, null);
        }
        
        public void DeleteDocumentiAsync(string ticket, int[] ArrIdAnag, object userState) {
            if ((this.DeleteDocumentiOperationCompleted == null)) {
                this.DeleteDocumentiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentiOperationCompleted);
            }
            this.InvokeAsync("DeleteDocumenti", new object[] {
                        ticket,
                        ArrIdAnag}, this.DeleteDocumentiOperationCompleted, userState);
        }
        
        private void OnDeleteDocumentiOperationCompleted(object arg) {
            if ((this.DeleteDocumentiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDocumentiCompleted(this, new DeleteDocumentiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/GetDettaglioDocumento", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetDettagliDocumento(int idStudio, string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> annoRiferimento, out string filename) {
            object[] results = this.Invoke("GetDettagliDocumento", new object[] {
                        idStudio,
                        codiceCliente,
                        annoRiferimento});
            filename = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        public void GetDettagliDocumentoAsync(int idStudio, string codiceCliente, System.Nullable<int> annoRiferimento) {
            this.GetDettagliDocumentoAsync(idStudio, codiceCliente, annoRiferimento, null);
        }
        
        public void GetDettagliDocumentoAsync(int idStudio, string codiceCliente, System.Nullable<int> annoRiferimento, object userState) {
            if ((this.GetDettagliDocumentoOperationCompleted == null)) {
                this.GetDettagliDocumentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDettagliDocumentoOperationCompleted);
            }
            this.InvokeAsync("GetDettagliDocumento", new object[] {
                        idStudio,
                        codiceCliente,
                        annoRiferimento}, this.GetDettagliDocumentoOperationCompleted, userState);
        }
        
        private void OnGetDettagliDocumentoOperationCompleted(object arg) {
            if ((this.GetDettagliDocumentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDettagliDocumentoCompleted(this, new GetDettagliDocumentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/StoricizzaDocumento", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RispostaWS StoricizzaDocumento(string ticket, int IdAnagraficaDocumento) {
            object[] results = this.Invoke("StoricizzaDocumento", new object[] {
                        ticket,
                        IdAnagraficaDocumento});
            return ((RispostaWS)(results[0]));
        }
        
        public void StoricizzaDocumentoAsync(string ticket, int IdAnagraficaDocumento) {
            this.StoricizzaDocumentoAsync(ticket, IdAnagraficaDocumento, null);
        }
        
        public void StoricizzaDocumentoAsync(string ticket, int IdAnagraficaDocumento, object userState) {
            if ((this.StoricizzaDocumentoOperationCompleted == null)) {
                this.StoricizzaDocumentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoricizzaDocumentoOperationCompleted);
            }
            this.InvokeAsync("StoricizzaDocumento", new object[] {
                        ticket,
                        IdAnagraficaDocumento}, this.StoricizzaDocumentoOperationCompleted, userState);
        }
        
        private void OnStoricizzaDocumentoOperationCompleted(object arg) {
            if ((this.StoricizzaDocumentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StoricizzaDocumentoCompleted(this, new StoricizzaDocumentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/StoricizzaDocumenti", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RispostaWS StoricizzaDocumenti(string ticket, int[] ArrIdAnag) {
            object[] results = this.Invoke("StoricizzaDocumenti", new object[] {
                        ticket,
                        ArrIdAnag});
            return ((RispostaWS)(results[0]));
        }
        
        public void StoricizzaDocumentiAsync(string ticket, int[] ArrIdAnag) {
            this.StoricizzaDocumentiAsync(ticket, ArrIdAnag, null);
        }
        
        public void StoricizzaDocumentiAsync(string ticket, int[] ArrIdAnag, object userState) {
            if ((this.StoricizzaDocumentiOperationCompleted == null)) {
                this.StoricizzaDocumentiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoricizzaDocumentiOperationCompleted);
            }
            this.InvokeAsync("StoricizzaDocumenti", new object[] {
                        ticket,
                        ArrIdAnag}, this.StoricizzaDocumentiOperationCompleted, userState);
        }
        
        private void OnStoricizzaDocumentiOperationCompleted(object arg) {
            if ((this.StoricizzaDocumentiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StoricizzaDocumentiCompleted(this, new StoricizzaDocumentiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/DeStoricizzaDocumenti", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RispostaWS DeStoricizzaDocumenti(string ticket, int[] ArrIdAnag) {
            object[] results = this.Invoke("DeStoricizzaDocumenti", new object[] {
                        ticket,
                        ArrIdAnag});
            return ((RispostaWS)(results[0]));
        }
        
        public void DeStoricizzaDocumentiAsync(string ticket, int[] ArrIdAnag) {
            this.DeStoricizzaDocumentiAsync(ticket, ArrIdAnag, null);
        }
        
        public void DeStoricizzaDocumentiAsync(string ticket, int[] ArrIdAnag, object userState) {
            if ((this.DeStoricizzaDocumentiOperationCompleted == null)) {
                this.DeStoricizzaDocumentiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeStoricizzaDocumentiOperationCompleted);
            }
            this.InvokeAsync("DeStoricizzaDocumenti", new object[] {
                        ticket,
                        ArrIdAnag}, this.DeStoricizzaDocumentiOperationCompleted, userState);
        }
        
        private void OnDeStoricizzaDocumentiOperationCompleted(object arg) {
            if ((this.DeStoricizzaDocumentiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeStoricizzaDocumentiCompleted(this, new DeStoricizzaDocumentiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/GetFileTempName", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFileTempName() {
            object[] results = this.Invoke("GetFileTempName", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetFileTempNameAsync() {
            this.GetFileTempNameAsync(null);
        }
        
        public void GetFileTempNameAsync(object userState) {
            if ((this.GetFileTempNameOperationCompleted == null)) {
                this.GetFileTempNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileTempNameOperationCompleted);
            }
            this.InvokeAsync("GetFileTempName", new object[0], this.GetFileTempNameOperationCompleted, userState);
        }
        
        private void OnGetFileTempNameOperationCompleted(object arg) {
            if ((this.GetFileTempNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileTempNameCompleted(this, new GetFileTempNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/AppendChunk", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RispostaWS AppendChunk(string tempFileServer, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] buffer, long Offset, int bufferSize) {
            object[] results = this.Invoke("AppendChunk", new object[] {
                        tempFileServer,
                        buffer,
                        Offset,
                        bufferSize});
            return ((RispostaWS)(results[0]));
        }
        
        public void AppendChunkAsync(string tempFileServer, byte[] buffer, long Offset, int bufferSize) {
            this.AppendChunkAsync(tempFileServer, buffer, Offset, bufferSize, null);
        }
        
        public void AppendChunkAsync(string tempFileServer, byte[] buffer, long Offset, int bufferSize, object userState) {
            if ((this.AppendChunkOperationCompleted == null)) {
                this.AppendChunkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAppendChunkOperationCompleted);
            }
            this.InvokeAsync("AppendChunk", new object[] {
                        tempFileServer,
                        buffer,
                        Offset,
                        bufferSize}, this.AppendChunkOperationCompleted, userState);
        }
        
        private void OnAppendChunkOperationCompleted(object arg) {
            if ((this.AppendChunkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AppendChunkCompleted(this, new AppendChunkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/GetDocTypeOnLTADocument", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDocTypeOnLTADocument(string ticket, DocumentInfoWS documentoWS, FilialeWS filialeWS, bool pubblica, bool storicizza, bool InvioIC) {
            object[] results = this.Invoke("GetDocTypeOnLTADocument", new object[] {
                        ticket,
                        documentoWS,
                        filialeWS,
                        pubblica,
                        storicizza,
                        InvioIC});
            return ((string)(results[0]));
        }
        
        public void GetDocTypeOnLTADocumentAsync(string ticket, DocumentInfoWS documentoWS, FilialeWS filialeWS, bool pubblica, bool storicizza, bool InvioIC) {
            this.GetDocTypeOnLTADocumentAsync(ticket, documentoWS, filialeWS, pubblica, storicizza, InvioIC, null);
        }
        
        public void GetDocTypeOnLTADocumentAsync(string ticket, DocumentInfoWS documentoWS, FilialeWS filialeWS, bool pubblica, bool storicizza, bool InvioIC, object userState) {
            if ((this.GetDocTypeOnLTADocumentOperationCompleted == null)) {
                this.GetDocTypeOnLTADocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocTypeOnLTADocumentOperationCompleted);
            }
            this.InvokeAsync("GetDocTypeOnLTADocument", new object[] {
                        ticket,
                        documentoWS,
                        filialeWS,
                        pubblica,
                        storicizza,
                        InvioIC}, this.GetDocTypeOnLTADocumentOperationCompleted, userState);
        }
        
        private void OnGetDocTypeOnLTADocumentOperationCompleted(object arg) {
            if ((this.GetDocTypeOnLTADocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocTypeOnLTADocumentCompleted(this, new GetDocTypeOnLTADocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/RegistraDocumento", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentResultWS RegistraDocumento(string ticket, DocumentInfoWS documentoWS, FilialeWS filialeWS, bool pubblica, bool storicizza, bool InvioIC) {
            object[] results = this.Invoke("RegistraDocumento", new object[] {
                        ticket,
                        documentoWS,
                        filialeWS,
                        pubblica,
                        storicizza,
                        InvioIC});
            return ((DocumentResultWS)(results[0]));
        }
        
        public void RegistraDocumentoAsync(string ticket, DocumentInfoWS documentoWS, FilialeWS filialeWS, bool pubblica, bool storicizza, bool InvioIC) {
            this.RegistraDocumentoAsync(ticket, documentoWS, filialeWS, pubblica, storicizza, InvioIC, null);
        }
        
        public void RegistraDocumentoAsync(string ticket, DocumentInfoWS documentoWS, FilialeWS filialeWS, bool pubblica, bool storicizza, bool InvioIC, object userState) {
            if ((this.RegistraDocumentoOperationCompleted == null)) {
                this.RegistraDocumentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistraDocumentoOperationCompleted);
            }
            this.InvokeAsync("RegistraDocumento", new object[] {
                        ticket,
                        documentoWS,
                        filialeWS,
                        pubblica,
                        storicizza,
                        InvioIC}, this.RegistraDocumentoOperationCompleted, userState);
        }
        
        private void OnRegistraDocumentoOperationCompleted(object arg) {
            if ((this.RegistraDocumentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistraDocumentoCompleted(this, new RegistraDocumentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/RegistraAllegato", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentResultWS RegistraAllegato(string ticket, int idAnagraficaDocumentoRoot, DocumentInfoWS documentoWS, FilialeWS filialeWS, bool storicizza, bool pubblica, bool InvioIC) {
            object[] results = this.Invoke("RegistraAllegato", new object[] {
                        ticket,
                        idAnagraficaDocumentoRoot,
                        documentoWS,
                        filialeWS,
                        storicizza,
                        pubblica,
                        InvioIC});
            return ((DocumentResultWS)(results[0]));
        }
        
        public void RegistraAllegatoAsync(string ticket, int idAnagraficaDocumentoRoot, DocumentInfoWS documentoWS, FilialeWS filialeWS, bool storicizza, bool pubblica, bool InvioIC) {
            this.RegistraAllegatoAsync(ticket, idAnagraficaDocumentoRoot, documentoWS, filialeWS, storicizza, pubblica, InvioIC, null);
        }
        
        public void RegistraAllegatoAsync(string ticket, int idAnagraficaDocumentoRoot, DocumentInfoWS documentoWS, FilialeWS filialeWS, bool storicizza, bool pubblica, bool InvioIC, object userState) {
            if ((this.RegistraAllegatoOperationCompleted == null)) {
                this.RegistraAllegatoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistraAllegatoOperationCompleted);
            }
            this.InvokeAsync("RegistraAllegato", new object[] {
                        ticket,
                        idAnagraficaDocumentoRoot,
                        documentoWS,
                        filialeWS,
                        storicizza,
                        pubblica,
                        InvioIC}, this.RegistraAllegatoOperationCompleted, userState);
        }
        
        private void OnRegistraAllegatoOperationCompleted(object arg) {
            if ((this.RegistraAllegatoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistraAllegatoCompleted(this, new RegistraAllegatoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/RegistraCedolino", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentResultWS RegistraCedolino(string ticket, CedolinoWS cedolinoWS, DittaWS dittaWS, FilialeWS filialeWS, CentroCostoWS[] centricostoWS, bool pubblica, bool storicizza) {
            object[] results = this.Invoke("RegistraCedolino", new object[] {
                        ticket,
                        cedolinoWS,
                        dittaWS,
                        filialeWS,
                        centricostoWS,
                        pubblica,
                        storicizza});
            return ((DocumentResultWS)(results[0]));
        }
        
        public void RegistraCedolinoAsync(string ticket, CedolinoWS cedolinoWS, DittaWS dittaWS, FilialeWS filialeWS, CentroCostoWS[] centricostoWS, bool pubblica, bool storicizza) {
            this.RegistraCedolinoAsync(ticket, cedolinoWS, dittaWS, filialeWS, centricostoWS, pubblica, storicizza, null);
        }
        
        public void RegistraCedolinoAsync(string ticket, CedolinoWS cedolinoWS, DittaWS dittaWS, FilialeWS filialeWS, CentroCostoWS[] centricostoWS, bool pubblica, bool storicizza, object userState) {
            if ((this.RegistraCedolinoOperationCompleted == null)) {
                this.RegistraCedolinoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistraCedolinoOperationCompleted);
            }
            this.InvokeAsync("RegistraCedolino", new object[] {
                        ticket,
                        cedolinoWS,
                        dittaWS,
                        filialeWS,
                        centricostoWS,
                        pubblica,
                        storicizza}, this.RegistraCedolinoOperationCompleted, userState);
        }
        
        private void OnRegistraCedolinoOperationCompleted(object arg) {
            if ((this.RegistraCedolinoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistraCedolinoCompleted(this, new RegistraCedolinoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/CreateAzienda", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RispostaWS CreateAzienda(string ticket, AziendaWS azienda, OperatoreWS operatoreWS) {
            object[] results = this.Invoke("CreateAzienda", new object[] {
                        ticket,
                        azienda,
                        operatoreWS});
            return ((RispostaWS)(results[0]));
        }
        
        public void CreateAziendaAsync(string ticket, AziendaWS azienda, OperatoreWS operatoreWS) {
            this.CreateAziendaAsync(ticket, azienda, operatoreWS, null);
        }
        
        public void CreateAziendaAsync(string ticket, AziendaWS azienda, OperatoreWS operatoreWS, object userState) {
            if ((this.CreateAziendaOperationCompleted == null)) {
                this.CreateAziendaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAziendaOperationCompleted);
            }
            this.InvokeAsync("CreateAzienda", new object[] {
                        ticket,
                        azienda,
                        operatoreWS}, this.CreateAziendaOperationCompleted, userState);
        }
        
        private void OnCreateAziendaOperationCompleted(object arg) {
            if ((this.CreateAziendaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateAziendaCompleted(this, new CreateAziendaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/StatisticheLicenza", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InfoLicenzaWS StatisticheLicenza(string ticket) {
            object[] results = this.Invoke("StatisticheLicenza", new object[] {
                        ticket});
            return ((InfoLicenzaWS)(results[0]));
        }
        
        public void StatisticheLicenzaAsync(string ticket) {
            this.StatisticheLicenzaAsync(ticket, null);
        }
        
        public void StatisticheLicenzaAsync(string ticket, object userState) {
            if ((this.StatisticheLicenzaOperationCompleted == null)) {
                this.StatisticheLicenzaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStatisticheLicenzaOperationCompleted);
            }
            this.InvokeAsync("StatisticheLicenza", new object[] {
                        ticket}, this.StatisticheLicenzaOperationCompleted, userState);
        }
        
        private void OnStatisticheLicenzaOperationCompleted(object arg) {
            if ((this.StatisticheLicenzaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StatisticheLicenzaCompleted(this, new StatisticheLicenzaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/StatisticheArkON", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InfoLicenzaArkON StatisticheArkON(string ticket, int anno) {
            object[] results = this.Invoke("StatisticheArkON", new object[] {
                        ticket,
                        anno});
            return ((InfoLicenzaArkON)(results[0]));
        }
        
        public void StatisticheArkONAsync(string ticket, int anno) {
            this.StatisticheArkONAsync(ticket, anno, null);
        }
        
        public void StatisticheArkONAsync(string ticket, int anno, object userState) {
            if ((this.StatisticheArkONOperationCompleted == null)) {
                this.StatisticheArkONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStatisticheArkONOperationCompleted);
            }
            this.InvokeAsync("StatisticheArkON", new object[] {
                        ticket,
                        anno}, this.StatisticheArkONOperationCompleted, userState);
        }
        
        private void OnStatisticheArkONOperationCompleted(object arg) {
            if ((this.StatisticheArkONCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StatisticheArkONCompleted(this, new StatisticheArkONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/StatusDocumenti", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StatusDocResultWS StatusDocumenti(string ticket, int[] ArrIdAnag) {
            object[] results = this.Invoke("StatusDocumenti", new object[] {
                        ticket,
                        ArrIdAnag});
            return ((StatusDocResultWS)(results[0]));
        }
        
        public void StatusDocumentiAsync(string ticket, int[] ArrIdAnag) {
            this.StatusDocumentiAsync(ticket, ArrIdAnag, null);
        }
        
        public void StatusDocumentiAsync(string ticket, int[] ArrIdAnag, object userState) {
            if ((this.StatusDocumentiOperationCompleted == null)) {
                this.StatusDocumentiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStatusDocumentiOperationCompleted);
            }
            this.InvokeAsync("StatusDocumenti", new object[] {
                        ticket,
                        ArrIdAnag}, this.StatusDocumentiOperationCompleted, userState);
        }
        
        private void OnStatusDocumentiOperationCompleted(object arg) {
            if ((this.StatusDocumentiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StatusDocumentiCompleted(this, new StatusDocumentiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/RicercaClassificazioni", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClasseDocumento[] RicercaClassificazioni(string ticket, ClasseDocumento ClasseDocumentoIn, bool completa, ModoRicercaClassificazioni tipoRicerca) {
            object[] results = this.Invoke("RicercaClassificazioni", new object[] {
                        ticket,
                        ClasseDocumentoIn,
                        completa,
                        tipoRicerca});
            return ((ClasseDocumento[])(results[0]));
        }
        
        public void RicercaClassificazioniAsync(string ticket, ClasseDocumento ClasseDocumentoIn, bool completa, ModoRicercaClassificazioni tipoRicerca) {
            this.RicercaClassificazioniAsync(ticket, ClasseDocumentoIn, completa, tipoRicerca, null);
        }
        
        public void RicercaClassificazioniAsync(string ticket, ClasseDocumento ClasseDocumentoIn, bool completa, ModoRicercaClassificazioni tipoRicerca, object userState) {
            if ((this.RicercaClassificazioniOperationCompleted == null)) {
                this.RicercaClassificazioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRicercaClassificazioniOperationCompleted);
            }
            this.InvokeAsync("RicercaClassificazioni", new object[] {
                        ticket,
                        ClasseDocumentoIn,
                        completa,
                        tipoRicerca}, this.RicercaClassificazioniOperationCompleted, userState);
        }
        
        private void OnRicercaClassificazioniOperationCompleted(object arg) {
            if ((this.RicercaClassificazioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RicercaClassificazioniCompleted(this, new RicercaClassificazioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/GetStatistiche", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WKI_MisureDelServizio[] GetStatistiche(string userSD, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] passwordSD, int idStudio, string codiceCliente, int mese, int anno, string userAdmin, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] passwordAdmin) {
            object[] results = this.Invoke("GetStatistiche", new object[] {
                        userSD,
                        passwordSD,
                        idStudio,
                        codiceCliente,
                        mese,
                        anno,
                        userAdmin,
                        passwordAdmin});
            return ((WKI_MisureDelServizio[])(results[0]));
        }
        
        public void GetStatisticheAsync(string userSD, byte[] passwordSD, int idStudio, string codiceCliente, int mese, int anno, string userAdmin, byte[] passwordAdmin) {
            this.GetStatisticheAsync(userSD, passwordSD, idStudio, codiceCliente, mese, anno, userAdmin, passwordAdmin, null);
        }
        
        public void GetStatisticheAsync(string userSD, byte[] passwordSD, int idStudio, string codiceCliente, int mese, int anno, string userAdmin, byte[] passwordAdmin, object userState) {
            if ((this.GetStatisticheOperationCompleted == null)) {
                this.GetStatisticheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatisticheOperationCompleted);
            }
            this.InvokeAsync("GetStatistiche", new object[] {
                        userSD,
                        passwordSD,
                        idStudio,
                        codiceCliente,
                        mese,
                        anno,
                        userAdmin,
                        passwordAdmin}, this.GetStatisticheOperationCompleted, userState);
        }
        
        private void OnGetStatisticheOperationCompleted(object arg) {
            if ((this.GetStatisticheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatisticheCompleted(this, new GetStatisticheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/GetStatisticheDWH", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WKI_MisureDelServizio[] GetStatisticheDWH(string userSD, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] passwordSD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> idStudio, string codiceCliente, int anno) {
            object[] results = this.Invoke("GetStatisticheDWH", new object[] {
                        userSD,
                        passwordSD,
                        idStudio,
                        codiceCliente,
                        anno});
            return ((WKI_MisureDelServizio[])(results[0]));
        }
        
        public void GetStatisticheDWHAsync(string userSD, byte[] passwordSD, System.Nullable<int> idStudio, string codiceCliente, int anno) {
            this.GetStatisticheDWHAsync(userSD, passwordSD, idStudio, codiceCliente, anno, null);
        }
        
        public void GetStatisticheDWHAsync(string userSD, byte[] passwordSD, System.Nullable<int> idStudio, string codiceCliente, int anno, object userState) {
            if ((this.GetStatisticheDWHOperationCompleted == null)) {
                this.GetStatisticheDWHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatisticheDWHOperationCompleted);
            }
            this.InvokeAsync("GetStatisticheDWH", new object[] {
                        userSD,
                        passwordSD,
                        idStudio,
                        codiceCliente,
                        anno}, this.GetStatisticheDWHOperationCompleted, userState);
        }
        
        private void OnGetStatisticheDWHOperationCompleted(object arg) {
            if ((this.GetStatisticheDWHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatisticheDWHCompleted(this, new GetStatisticheDWHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/GetStatisticheDWH_WKI", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WKI_MisureDelServizio[] GetStatisticheDWH_WKI(string userSD, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] passwordSD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> idStudio, string codiceCliente, int anno) {
            object[] results = this.Invoke("GetStatisticheDWH_WKI", new object[] {
                        userSD,
                        passwordSD,
                        idStudio,
                        codiceCliente,
                        anno});
            return ((WKI_MisureDelServizio[])(results[0]));
        }
        
        public void GetStatisticheDWH_WKIAsync(string userSD, byte[] passwordSD, System.Nullable<int> idStudio, string codiceCliente, int anno) {
            this.GetStatisticheDWH_WKIAsync(userSD, passwordSD, idStudio, codiceCliente, anno, null);
        }
        
        public void GetStatisticheDWH_WKIAsync(string userSD, byte[] passwordSD, System.Nullable<int> idStudio, string codiceCliente, int anno, object userState) {
            if ((this.GetStatisticheDWH_WKIOperationCompleted == null)) {
                this.GetStatisticheDWH_WKIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatisticheDWH_WKIOperationCompleted);
            }
            this.InvokeAsync("GetStatisticheDWH_WKI", new object[] {
                        userSD,
                        passwordSD,
                        idStudio,
                        codiceCliente,
                        anno}, this.GetStatisticheDWH_WKIOperationCompleted, userState);
        }
        
        private void OnGetStatisticheDWH_WKIOperationCompleted(object arg) {
            if ((this.GetStatisticheDWH_WKICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatisticheDWH_WKICompleted(this, new GetStatisticheDWH_WKICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/GetCustomerPurchaseUser", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WKI_CustomerPurchase GetCustomerPurchaseUser(string userSD, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] passwordSD, string CustomerCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> CustomerId, string Date) {
            object[] results = this.Invoke("GetCustomerPurchaseUser", new object[] {
                        userSD,
                        passwordSD,
                        CustomerCode,
                        CustomerId,
                        Date});
            return ((WKI_CustomerPurchase)(results[0]));
        }
        
        public void GetCustomerPurchaseUserAsync(string userSD, byte[] passwordSD, string CustomerCode, System.Nullable<int> CustomerId, string Date) {
            this.GetCustomerPurchaseUserAsync(userSD, passwordSD, CustomerCode, CustomerId, Date, null);
        }
        
        public void GetCustomerPurchaseUserAsync(string userSD, byte[] passwordSD, string CustomerCode, System.Nullable<int> CustomerId, string Date, object userState) {
            if ((this.GetCustomerPurchaseUserOperationCompleted == null)) {
                this.GetCustomerPurchaseUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerPurchaseUserOperationCompleted);
            }
            this.InvokeAsync("GetCustomerPurchaseUser", new object[] {
                        userSD,
                        passwordSD,
                        CustomerCode,
                        CustomerId,
                        Date}, this.GetCustomerPurchaseUserOperationCompleted, userState);
        }
        
        private void OnGetCustomerPurchaseUserOperationCompleted(object arg) {
            if ((this.GetCustomerPurchaseUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerPurchaseUserCompleted(this, new GetCustomerPurchaseUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/GetCustomerPurchaseCompany", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WKI_CustomerPurchase GetCustomerPurchaseCompany(int Id_Azienda, int Id_Utente, string Date) {
            object[] results = this.Invoke("GetCustomerPurchaseCompany", new object[] {
                        Id_Azienda,
                        Id_Utente,
                        Date});
            return ((WKI_CustomerPurchase)(results[0]));
        }
        
        public void GetCustomerPurchaseCompanyAsync(int Id_Azienda, int Id_Utente, string Date) {
            this.GetCustomerPurchaseCompanyAsync(Id_Azienda, Id_Utente, Date, null);
        }
        
        public void GetCustomerPurchaseCompanyAsync(int Id_Azienda, int Id_Utente, string Date, object userState) {
            if ((this.GetCustomerPurchaseCompanyOperationCompleted == null)) {
                this.GetCustomerPurchaseCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerPurchaseCompanyOperationCompleted);
            }
            this.InvokeAsync("GetCustomerPurchaseCompany", new object[] {
                        Id_Azienda,
                        Id_Utente,
                        Date}, this.GetCustomerPurchaseCompanyOperationCompleted, userState);
        }
        
        private void OnGetCustomerPurchaseCompanyOperationCompleted(object arg) {
            if ((this.GetCustomerPurchaseCompanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerPurchaseCompanyCompleted(this, new GetCustomerPurchaseCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/GetDocumentiAziendaAnno", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WKI_GetDocumentiResponse GetDocumentiAziendaAnno(string ticket, WKI_GetDocumentiRequest requestData) {
            object[] results = this.Invoke("GetDocumentiAziendaAnno", new object[] {
                        ticket,
                        requestData});
            return ((WKI_GetDocumentiResponse)(results[0]));
        }
        
        public void GetDocumentiAziendaAnnoAsync(string ticket, WKI_GetDocumentiRequest requestData) {
            this.GetDocumentiAziendaAnnoAsync(ticket, requestData, null);
        }
        
        public void GetDocumentiAziendaAnnoAsync(string ticket, WKI_GetDocumentiRequest requestData, object userState) {
            if ((this.GetDocumentiAziendaAnnoOperationCompleted == null)) {
                this.GetDocumentiAziendaAnnoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentiAziendaAnnoOperationCompleted);
            }
            this.InvokeAsync("GetDocumentiAziendaAnno", new object[] {
                        ticket,
                        requestData}, this.GetDocumentiAziendaAnnoOperationCompleted, userState);
        }
        
        private void OnGetDocumentiAziendaAnnoOperationCompleted(object arg) {
            if ((this.GetDocumentiAziendaAnnoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentiAziendaAnnoCompleted(this, new GetDocumentiAziendaAnnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/GetUtilizzoTipologia", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetUtilizzoTipologia(string userSD, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] passwordSD, int idStudio, string codiceCliente) {
            object[] results = this.Invoke("GetUtilizzoTipologia", new object[] {
                        userSD,
                        passwordSD,
                        idStudio,
                        codiceCliente});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetUtilizzoTipologiaAsync(string userSD, byte[] passwordSD, int idStudio, string codiceCliente) {
            this.GetUtilizzoTipologiaAsync(userSD, passwordSD, idStudio, codiceCliente, null);
        }
        
        public void GetUtilizzoTipologiaAsync(string userSD, byte[] passwordSD, int idStudio, string codiceCliente, object userState) {
            if ((this.GetUtilizzoTipologiaOperationCompleted == null)) {
                this.GetUtilizzoTipologiaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUtilizzoTipologiaOperationCompleted);
            }
            this.InvokeAsync("GetUtilizzoTipologia", new object[] {
                        userSD,
                        passwordSD,
                        idStudio,
                        codiceCliente}, this.GetUtilizzoTipologiaOperationCompleted, userState);
        }
        
        private void OnGetUtilizzoTipologiaOperationCompleted(object arg) {
            if ((this.GetUtilizzoTipologiaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUtilizzoTipologiaCompleted(this, new GetUtilizzoTipologiaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/GetDocTypeOnLTAUser", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDocTypeOnLTAUser(string userSD, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] passwordSD, string CustomerId, string CustomerCode) {
            object[] results = this.Invoke("GetDocTypeOnLTAUser", new object[] {
                        userSD,
                        passwordSD,
                        CustomerId,
                        CustomerCode});
            return ((string)(results[0]));
        }
        
        public void GetDocTypeOnLTAUserAsync(string userSD, byte[] passwordSD, string CustomerId, string CustomerCode) {
            this.GetDocTypeOnLTAUserAsync(userSD, passwordSD, CustomerId, CustomerCode, null);
        }
        
        public void GetDocTypeOnLTAUserAsync(string userSD, byte[] passwordSD, string CustomerId, string CustomerCode, object userState) {
            if ((this.GetDocTypeOnLTAUserOperationCompleted == null)) {
                this.GetDocTypeOnLTAUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocTypeOnLTAUserOperationCompleted);
            }
            this.InvokeAsync("GetDocTypeOnLTAUser", new object[] {
                        userSD,
                        passwordSD,
                        CustomerId,
                        CustomerCode}, this.GetDocTypeOnLTAUserOperationCompleted, userState);
        }
        
        private void OnGetDocTypeOnLTAUserOperationCompleted(object arg) {
            if ((this.GetDocTypeOnLTAUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocTypeOnLTAUserCompleted(this, new GetDocTypeOnLTAUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.docarchive.example/arkws/3/0/0/GetDocTypeOnLTACompany", RequestNamespace="http://ws.docarchive.example/arkws/3/0/0/", ResponseNamespace="http://ws.docarchive.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDocTypeOnLTACompany(long CompanyId, int UserId, string CustomerId, string CustomerCode) {
            object[] results = this.Invoke("GetDocTypeOnLTACompany", new object[] {
                        CompanyId,
                        UserId,
                        CustomerId,
                        CustomerCode});
            return ((string)(results[0]));
        }
        
        public void GetDocTypeOnLTACompanyAsync(long CompanyId, int UserId, string CustomerId, string CustomerCode) {
            this.GetDocTypeOnLTACompanyAsync(CompanyId, UserId, CustomerId, CustomerCode, null);
        }
        
        public void GetDocTypeOnLTACompanyAsync(long CompanyId, int UserId, string CustomerId, string CustomerCode, object userState) {
            if ((this.GetDocTypeOnLTACompanyOperationCompleted == null)) {
                this.GetDocTypeOnLTACompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocTypeOnLTACompanyOperationCompleted);
            }
            this.InvokeAsync("GetDocTypeOnLTACompany", new object[] {
                        CompanyId,
                        UserId,
                        CustomerId,
                        CustomerCode}, this.GetDocTypeOnLTACompanyOperationCompleted, userState);
        }
        
        private void OnGetDocTypeOnLTACompanyOperationCompleted(object arg) {
            if ((this.GetDocTypeOnLTACompanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocTypeOnLTACompanyCompleted(this, new GetDocTypeOnLTACompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
