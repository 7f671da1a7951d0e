namespace RenteRa.ARKManager {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ArkServiceV3Soap", Namespace="http://arkm.example/arkws/3/0/0/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseEntity))]
    public class ArkServiceV3 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetUrlWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogWriteErrorMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogWriteInfoMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteWarningMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthenticationTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback RicercaClassificazioniOperationCompleted;
        
        private System.Threading.SendOrPostCallback RicercaDocumentiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoricizzaDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileTempNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback AppendChunkOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistraAllegatoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistraDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAziendaOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatisticheLicenzaOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatisticheArkONOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoricizzaDocumentiOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDocumentiOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeStoricizzaDocumentiOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatusDocumentiOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ArkServiceV3() {
            this.Url = "http://arkm-test.example/arkmanagersme/webservice/arkservicev3.asmx";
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
        
        public event RicercaClassificazioniCompletedEventHandler RicercaClassificazioniCompleted;
        
        public event RicercaDocumentiCompletedEventHandler RicercaDocumentiCompleted;
        
        public event ReadDocumentoCompletedEventHandler ReadDocumentoCompleted;
        
        public event DeleteDocumentoCompletedEventHandler DeleteDocumentoCompleted;
        
        public event StoricizzaDocumentoCompletedEventHandler StoricizzaDocumentoCompleted;
        
        public event GetFileTempNameCompletedEventHandler GetFileTempNameCompleted;
        
        public event AppendChunkCompletedEventHandler AppendChunkCompleted;
        
        public event RegistraAllegatoCompletedEventHandler RegistraAllegatoCompleted;
        
        public event RegistraDocumentoCompletedEventHandler RegistraDocumentoCompleted;
        
        public event CreateAziendaCompletedEventHandler CreateAziendaCompleted;
        
        public event StatisticheLicenzaCompletedEventHandler StatisticheLicenzaCompleted;
        
        public event StatisticheArkONCompletedEventHandler StatisticheArkONCompleted;
        
        public event StoricizzaDocumentiCompletedEventHandler StoricizzaDocumentiCompleted;
        
        public event DeleteDocumentiCompletedEventHandler DeleteDocumentiCompleted;
        
        public event DeStoricizzaDocumentiCompletedEventHandler DeStoricizzaDocumentiCompleted;
        
        public event StatusDocumentiCompletedEventHandler StatusDocumentiCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/GetUrlWS", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/LogWriteErrorMsg", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/LogWriteInfoMsg", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/WriteWarningMsg", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/GetAuthenticationTicket", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/RicercaClassificazioni", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/RicercaDocumenti", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/ReadDocumento", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/DeleteDocumento", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/StoricizzaDocumento", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/GetFileTempName", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/AppendChunk", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/RegistraAllegato", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentResultWS RegistraAllegato(string ticket, int idAnagraficaDocumentoRoot, DocumentInfoWS documentoWS, bool storicizza, bool pubblica, bool InvioIC) {
            object[] results = this.Invoke("RegistraAllegato", new object[] {
                        ticket,
                        idAnagraficaDocumentoRoot,
                        documentoWS,
                        storicizza,
                        pubblica,
                        InvioIC});
            return ((DocumentResultWS)(results[0]));
        }
        
        public void RegistraAllegatoAsync(string ticket, int idAnagraficaDocumentoRoot, DocumentInfoWS documentoWS, bool storicizza, bool pubblica, bool InvioIC) {
            this.RegistraAllegatoAsync(ticket, idAnagraficaDocumentoRoot, documentoWS, storicizza, pubblica, InvioIC, null);
        }
        
        public void RegistraAllegatoAsync(string ticket, int idAnagraficaDocumentoRoot, DocumentInfoWS documentoWS, bool storicizza, bool pubblica, bool InvioIC, object userState) {
            if ((this.RegistraAllegatoOperationCompleted == null)) {
                this.RegistraAllegatoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistraAllegatoOperationCompleted);
            }
            this.InvokeAsync("RegistraAllegato", new object[] {
                        ticket,
                        idAnagraficaDocumentoRoot,
                        documentoWS,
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/RegistraDocumento", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentResultWS RegistraDocumento(string ticket, DocumentInfoWS documentoWS, bool pubblica, bool storicizza, bool InvioIC) {
            object[] results = this.Invoke("RegistraDocumento", new object[] {
                        ticket,
                        documentoWS,
                        pubblica,
                        storicizza,
                        InvioIC});
            return ((DocumentResultWS)(results[0]));
        }
        
        public void RegistraDocumentoAsync(string ticket, DocumentInfoWS documentoWS, bool pubblica, bool storicizza, bool InvioIC) {
            this.RegistraDocumentoAsync(ticket, documentoWS, pubblica, storicizza, InvioIC, null);
        }
        
        public void RegistraDocumentoAsync(string ticket, DocumentInfoWS documentoWS, bool pubblica, bool storicizza, bool InvioIC, object userState) {
            if ((this.RegistraDocumentoOperationCompleted == null)) {
                this.RegistraDocumentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistraDocumentoOperationCompleted);
            }
            this.InvokeAsync("RegistraDocumento", new object[] {
                        ticket,
                        documentoWS,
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/CreateAzienda", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/StatisticheLicenza", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/StatisticheArkON", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InfoLicenzaArkON StatisticheArkON(string ticket, int anno) {
            object[] results = this.Invoke("StatisticheArkON", new object[] {
                        ticket,
                        anno});
            return ((InfoLicenzaArkON)(results[0]));
        }
        
        public System.IAsyncResult BeginStatisticheArkON(string ticket, int anno, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StatisticheArkON", new object[] {
                        ticket,
                        anno}, callback, asyncState);
        }
        
        public InfoLicenzaArkON EndStatisticheArkON(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/StoricizzaDocumenti", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/DeleteDocumenti", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/DeStoricizzaDocumenti", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://arkm.example/arkws/3/0/0/StatusDocumenti", RequestNamespace="http://arkm.example/arkws/3/0/0/", ResponseNamespace="http://arkm.example/arkws/3/0/0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
