namespace RenteRa.WebServices.CribisList {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DUListV2SoapBinding", Namespace="urn:gwj")]
    public class DUListV2Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getListaImpreseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaPersoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaImpreseDnBOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaSchedaSocietaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaSchedaSociOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaProtestiOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPreventivoCJConservatoriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaCJOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaAnniBilancioNumericoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaImpreseBilancioUfficialeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaSezioniBilancioUfficialeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaImpreseProtocolliOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaImpreseProcedureInCorsoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaPersoneProcedureInCorsoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaImpreseTrasferimentiAziendaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaImpreseAttiOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaMailBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaCJConservatoriaOperationCompleted;
        
        public DUListV2Service() {
            this.Url = "http://cribistest.cribisdnb.com/GWJV2/services/DUListV2";
        }
        
        public event getListaImpreseCompletedEventHandler getListaImpreseCompleted;
        
        public event getListaPersoneCompletedEventHandler getListaPersoneCompleted;
        
        public event getListaImpreseDnBCompletedEventHandler getListaImpreseDnBCompleted;
        
        public event getListaSchedaSocietaCompletedEventHandler getListaSchedaSocietaCompleted;
        
        public event getListaSchedaSociCompletedEventHandler getListaSchedaSociCompleted;
        
        public event getListaProtestiCompletedEventHandler getListaProtestiCompleted;
        
        public event getPreventivoCJConservatoriaCompletedEventHandler getPreventivoCJConservatoriaCompleted;
        
        public event getListaCJCompletedEventHandler getListaCJCompleted;
        
        public event getListaAnniBilancioNumericoCompletedEventHandler getListaAnniBilancioNumericoCompleted;
        
        public event getListaImpreseBilancioUfficialeCompletedEventHandler getListaImpreseBilancioUfficialeCompleted;
        
        public event getListaSezioniBilancioUfficialeCompletedEventHandler getListaSezioniBilancioUfficialeCompleted;
        
        public event getListaImpreseProtocolliCompletedEventHandler getListaImpreseProtocolliCompleted;
        
        public event getListaImpreseProcedureInCorsoCompletedEventHandler getListaImpreseProcedureInCorsoCompleted;
        
        public event getListaPersoneProcedureInCorsoCompletedEventHandler getListaPersoneProcedureInCorsoCompleted;
        
        public event getListaImpreseTrasferimentiAziendaCompletedEventHandler getListaImpreseTrasferimentiAziendaCompleted;
        
        public event getListaImpreseAttiCompletedEventHandler getListaImpreseAttiCompleted;
        
        public event getListaMailBoxCompletedEventHandler getListaMailBoxCompleted;
        
        public event getListaCJConservatoriaCompletedEventHandler getListaCJConservatoriaCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaImpreseReturn")]
        public string getListaImprese(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string[] provincia, string[] formaGiuridica, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter) {
            object[] results = this.Invoke("getListaImprese", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        provincia,
                        formaGiuridica,
                        codiceFiscale,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaImprese(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string[] provincia, string[] formaGiuridica, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaImprese", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        provincia,
                        formaGiuridica,
                        codiceFiscale,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaImprese(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaImpreseAsync(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string[] provincia, string[] formaGiuridica, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter) {
            this.getListaImpreseAsync(userid, password, applicationID, reference, sessionID, denominazione, provincia, formaGiuridica, codiceFiscale, cciaaProv, cciaaNum, productCode, extraParameter, null);
        }
        
        public void getListaImpreseAsync(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string[] provincia, string[] formaGiuridica, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter, object userState) {
            if ((this.getListaImpreseOperationCompleted == null)) {
                this.getListaImpreseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaImpreseOperationCompleted);
            }
            this.InvokeAsync("getListaImprese", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        provincia,
                        formaGiuridica,
                        codiceFiscale,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter}, this.getListaImpreseOperationCompleted, userState);
        }
        
        private void OngetListaImpreseOperationCompleted(object arg) {
            if ((this.getListaImpreseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaImpreseCompleted(this, new getListaImpreseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaPersoneReturn")]
        public string getListaPersone(string userid, string password, string applicationID, string reference, string sessionID, string cognome, string denominazione, string codiceFiscale, string[] cciaaProv, string statoNascita, string comuneNascita, string[] provinciaNascita, string statoResidenza, string comuneResidenza, string provinciaResidenza, string dataNascitaDa, string dataNascitaA, string productCode, string extraParameter) {
            object[] results = this.Invoke("getListaPersone", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cognome,
                        denominazione,
                        codiceFiscale,
                        cciaaProv,
                        statoNascita,
                        comuneNascita,
                        provinciaNascita,
                        statoResidenza,
                        comuneResidenza,
                        provinciaResidenza,
                        dataNascitaDa,
                        dataNascitaA,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaPersone(string userid, string password, string applicationID, string reference, string sessionID, string cognome, string denominazione, string codiceFiscale, string[] cciaaProv, string statoNascita, string comuneNascita, string[] provinciaNascita, string statoResidenza, string comuneResidenza, string provinciaResidenza, string dataNascitaDa, string dataNascitaA, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaPersone", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cognome,
                        denominazione,
                        codiceFiscale,
                        cciaaProv,
                        statoNascita,
                        comuneNascita,
                        provinciaNascita,
                        statoResidenza,
                        comuneResidenza,
                        provinciaResidenza,
                        dataNascitaDa,
                        dataNascitaA,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaPersone(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaPersoneAsync(string userid, string password, string applicationID, string reference, string sessionID, string cognome, string denominazione, string codiceFiscale, string[] cciaaProv, string statoNascita, string comuneNascita, string[] provinciaNascita, string statoResidenza, string comuneResidenza, string provinciaResidenza, string dataNascitaDa, string dataNascitaA, string productCode, string extraParameter) {
            this.getListaPersoneAsync(userid, password, applicationID, reference, sessionID, cognome, denominazione, codiceFiscale, cciaaProv, statoNascita, comuneNascita, provinciaNascita, statoResidenza, comuneResidenza, provinciaResidenza, dataNascitaDa, dataNascitaA, productCode, extraParameter, null);
        }
        
        public void getListaPersoneAsync(string userid, string password, string applicationID, string reference, string sessionID, string cognome, string denominazione, string codiceFiscale, string[] cciaaProv, string statoNascita, string comuneNascita, string[] provinciaNascita, string statoResidenza, string comuneResidenza, string provinciaResidenza, string dataNascitaDa, string dataNascitaA, string productCode, string extraParameter, object userState) {
            if ((this.getListaPersoneOperationCompleted == null)) {
                this.getListaPersoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaPersoneOperationCompleted);
            }
            this.InvokeAsync("getListaPersone", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cognome,
                        denominazione,
                        codiceFiscale,
                        cciaaProv,
                        statoNascita,
                        comuneNascita,
                        provinciaNascita,
                        statoResidenza,
                        comuneResidenza,
                        provinciaResidenza,
                        dataNascitaDa,
                        dataNascitaA,
                        productCode,
                        extraParameter}, this.getListaPersoneOperationCompleted, userState);
        }
        
        private void OngetListaPersoneOperationCompleted(object arg) {
            if ((this.getListaPersoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaPersoneCompleted(this, new getListaPersoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaImpreseDnBReturn")]
        public string getListaImpreseDnB(string userid, string password, string applicationID, string reference, string sessionID, string duns, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter) {
            object[] results = this.Invoke("getListaImpreseDnB", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        duns,
                        codiceFiscale,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaImpreseDnB(string userid, string password, string applicationID, string reference, string sessionID, string duns, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaImpreseDnB", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        duns,
                        codiceFiscale,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaImpreseDnB(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaImpreseDnBAsync(string userid, string password, string applicationID, string reference, string sessionID, string duns, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter) {
            this.getListaImpreseDnBAsync(userid, password, applicationID, reference, sessionID, duns, codiceFiscale, cciaaProv, cciaaNum, productCode, extraParameter, null);
        }
        
        public void getListaImpreseDnBAsync(string userid, string password, string applicationID, string reference, string sessionID, string duns, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter, object userState) {
            if ((this.getListaImpreseDnBOperationCompleted == null)) {
                this.getListaImpreseDnBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaImpreseDnBOperationCompleted);
            }
            this.InvokeAsync("getListaImpreseDnB", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        duns,
                        codiceFiscale,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter}, this.getListaImpreseDnBOperationCompleted, userState);
        }
        
        private void OngetListaImpreseDnBOperationCompleted(object arg) {
            if ((this.getListaImpreseDnBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaImpreseDnBCompleted(this, new getListaImpreseDnBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaSchedaSocietaReturn")]
        public string getListaSchedaSocieta(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string[] provincia, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter) {
            object[] results = this.Invoke("getListaSchedaSocieta", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        provincia,
                        codiceFiscale,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaSchedaSocieta(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string[] provincia, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaSchedaSocieta", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        provincia,
                        codiceFiscale,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaSchedaSocieta(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaSchedaSocietaAsync(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string[] provincia, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter) {
            this.getListaSchedaSocietaAsync(userid, password, applicationID, reference, sessionID, denominazione, provincia, codiceFiscale, cciaaProv, cciaaNum, productCode, extraParameter, null);
        }
        
        public void getListaSchedaSocietaAsync(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string[] provincia, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter, object userState) {
            if ((this.getListaSchedaSocietaOperationCompleted == null)) {
                this.getListaSchedaSocietaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaSchedaSocietaOperationCompleted);
            }
            this.InvokeAsync("getListaSchedaSocieta", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        provincia,
                        codiceFiscale,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter}, this.getListaSchedaSocietaOperationCompleted, userState);
        }
        
        private void OngetListaSchedaSocietaOperationCompleted(object arg) {
            if ((this.getListaSchedaSocietaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaSchedaSocietaCompleted(this, new getListaSchedaSocietaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaSchedaSociReturn")]
        public string getListaSchedaSoci(string userid, string password, string applicationID, string reference, string sessionID, string cognome, string denominazione, string[] provincia, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter) {
            object[] results = this.Invoke("getListaSchedaSoci", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cognome,
                        denominazione,
                        provincia,
                        codiceFiscale,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaSchedaSoci(string userid, string password, string applicationID, string reference, string sessionID, string cognome, string denominazione, string[] provincia, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaSchedaSoci", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cognome,
                        denominazione,
                        provincia,
                        codiceFiscale,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaSchedaSoci(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaSchedaSociAsync(string userid, string password, string applicationID, string reference, string sessionID, string cognome, string denominazione, string[] provincia, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter) {
            this.getListaSchedaSociAsync(userid, password, applicationID, reference, sessionID, cognome, denominazione, provincia, codiceFiscale, cciaaProv, cciaaNum, productCode, extraParameter, null);
        }
        
        public void getListaSchedaSociAsync(string userid, string password, string applicationID, string reference, string sessionID, string cognome, string denominazione, string[] provincia, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter, object userState) {
            if ((this.getListaSchedaSociOperationCompleted == null)) {
                this.getListaSchedaSociOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaSchedaSociOperationCompleted);
            }
            this.InvokeAsync("getListaSchedaSoci", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cognome,
                        denominazione,
                        provincia,
                        codiceFiscale,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter}, this.getListaSchedaSociOperationCompleted, userState);
        }
        
        private void OngetListaSchedaSociOperationCompleted(object arg) {
            if ((this.getListaSchedaSociCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaSchedaSociCompleted(this, new getListaSchedaSociCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaProtestiReturn")]
        public string getListaProtesti(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string[] provincia, string codiceComune, string indirizzo, string productCode, string extraParameter) {
            object[] results = this.Invoke("getListaProtesti", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        provincia,
                        codiceComune,
                        indirizzo,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaProtesti(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string[] provincia, string codiceComune, string indirizzo, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaProtesti", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        provincia,
                        codiceComune,
                        indirizzo,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaProtesti(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaProtestiAsync(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string[] provincia, string codiceComune, string indirizzo, string productCode, string extraParameter) {
            this.getListaProtestiAsync(userid, password, applicationID, reference, sessionID, denominazione, provincia, codiceComune, indirizzo, productCode, extraParameter, null);
        }
        
        public void getListaProtestiAsync(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string[] provincia, string codiceComune, string indirizzo, string productCode, string extraParameter, object userState) {
            if ((this.getListaProtestiOperationCompleted == null)) {
                this.getListaProtestiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaProtestiOperationCompleted);
            }
            this.InvokeAsync("getListaProtesti", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        provincia,
                        codiceComune,
                        indirizzo,
                        productCode,
                        extraParameter}, this.getListaProtestiOperationCompleted, userState);
        }
        
        private void OngetListaProtestiOperationCompleted(object arg) {
            if ((this.getListaProtestiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaProtestiCompleted(this, new getListaProtestiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPreventivoCJConservatoriaReturn")]
        public string getPreventivoCJConservatoria(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string authorizationID, string productCode, string extraParameter) {
            object[] results = this.Invoke("getPreventivoCJConservatoria", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        authorizationID,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetPreventivoCJConservatoria(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string authorizationID, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreventivoCJConservatoria", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        authorizationID,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetPreventivoCJConservatoria(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getPreventivoCJConservatoriaAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string authorizationID, string productCode, string extraParameter) {
            this.getPreventivoCJConservatoriaAsync(userid, password, applicationID, reference, sessionID, codiceFiscale, authorizationID, productCode, extraParameter, null);
        }
        
        public void getPreventivoCJConservatoriaAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string authorizationID, string productCode, string extraParameter, object userState) {
            if ((this.getPreventivoCJConservatoriaOperationCompleted == null)) {
                this.getPreventivoCJConservatoriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPreventivoCJConservatoriaOperationCompleted);
            }
            this.InvokeAsync("getPreventivoCJConservatoria", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        authorizationID,
                        productCode,
                        extraParameter}, this.getPreventivoCJConservatoriaOperationCompleted, userState);
        }
        
        private void OngetPreventivoCJConservatoriaOperationCompleted(object arg) {
            if ((this.getPreventivoCJConservatoriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPreventivoCJConservatoriaCompleted(this, new getPreventivoCJConservatoriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaCJReturn")]
        public string getListaCJ(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string codiceFiscale, string dataDiNascita, string filtroAtti, string favoreContro, string maxRecord, string productCode, string extraParameter) {
            object[] results = this.Invoke("getListaCJ", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        codiceFiscale,
                        dataDiNascita,
                        filtroAtti,
                        favoreContro,
                        maxRecord,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaCJ(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string codiceFiscale, string dataDiNascita, string filtroAtti, string favoreContro, string maxRecord, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaCJ", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        codiceFiscale,
                        dataDiNascita,
                        filtroAtti,
                        favoreContro,
                        maxRecord,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaCJ(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaCJAsync(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string codiceFiscale, string dataDiNascita, string filtroAtti, string favoreContro, string maxRecord, string productCode, string extraParameter) {
            this.getListaCJAsync(userid, password, applicationID, reference, sessionID, denominazione, codiceFiscale, dataDiNascita, filtroAtti, favoreContro, maxRecord, productCode, extraParameter, null);
        }
        
        public void getListaCJAsync(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string codiceFiscale, string dataDiNascita, string filtroAtti, string favoreContro, string maxRecord, string productCode, string extraParameter, object userState) {
            if ((this.getListaCJOperationCompleted == null)) {
                this.getListaCJOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaCJOperationCompleted);
            }
            this.InvokeAsync("getListaCJ", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        codiceFiscale,
                        dataDiNascita,
                        filtroAtti,
                        favoreContro,
                        maxRecord,
                        productCode,
                        extraParameter}, this.getListaCJOperationCompleted, userState);
        }
        
        private void OngetListaCJOperationCompleted(object arg) {
            if ((this.getListaCJCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaCJCompleted(this, new getListaCJCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaAnniBilancioNumericoReturn")]
        public string getListaAnniBilancioNumerico(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter) {
            object[] results = this.Invoke("getListaAnniBilancioNumerico", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaAnniBilancioNumerico(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaAnniBilancioNumerico", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaAnniBilancioNumerico(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaAnniBilancioNumericoAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter) {
            this.getListaAnniBilancioNumericoAsync(userid, password, applicationID, reference, sessionID, codiceFiscale, cciaaProv, cciaaNum, productCode, extraParameter, null);
        }
        
        public void getListaAnniBilancioNumericoAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string cciaaProv, string cciaaNum, string productCode, string extraParameter, object userState) {
            if ((this.getListaAnniBilancioNumericoOperationCompleted == null)) {
                this.getListaAnniBilancioNumericoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaAnniBilancioNumericoOperationCompleted);
            }
            this.InvokeAsync("getListaAnniBilancioNumerico", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter}, this.getListaAnniBilancioNumericoOperationCompleted, userState);
        }
        
        private void OngetListaAnniBilancioNumericoOperationCompleted(object arg) {
            if ((this.getListaAnniBilancioNumericoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaAnniBilancioNumericoCompleted(this, new getListaAnniBilancioNumericoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaImpreseBilancioUfficialeReturn")]
        public string getListaImpreseBilancioUfficiale(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string denominazione, string[] provincia, string codiceFiscale, string productCode, string extraParameter) {
            object[] results = this.Invoke("getListaImpreseBilancioUfficiale", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        denominazione,
                        provincia,
                        codiceFiscale,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaImpreseBilancioUfficiale(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string denominazione, string[] provincia, string codiceFiscale, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaImpreseBilancioUfficiale", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        denominazione,
                        provincia,
                        codiceFiscale,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaImpreseBilancioUfficiale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaImpreseBilancioUfficialeAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string denominazione, string[] provincia, string codiceFiscale, string productCode, string extraParameter) {
            this.getListaImpreseBilancioUfficialeAsync(userid, password, applicationID, reference, sessionID, cciaaProv, cciaaNum, denominazione, provincia, codiceFiscale, productCode, extraParameter, null);
        }
        
        public void getListaImpreseBilancioUfficialeAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string denominazione, string[] provincia, string codiceFiscale, string productCode, string extraParameter, object userState) {
            if ((this.getListaImpreseBilancioUfficialeOperationCompleted == null)) {
                this.getListaImpreseBilancioUfficialeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaImpreseBilancioUfficialeOperationCompleted);
            }
            this.InvokeAsync("getListaImpreseBilancioUfficiale", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        denominazione,
                        provincia,
                        codiceFiscale,
                        productCode,
                        extraParameter}, this.getListaImpreseBilancioUfficialeOperationCompleted, userState);
        }
        
        private void OngetListaImpreseBilancioUfficialeOperationCompleted(object arg) {
            if ((this.getListaImpreseBilancioUfficialeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaImpreseBilancioUfficialeCompleted(this, new getListaImpreseBilancioUfficialeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaSezioniBilancioUfficialeReturn")]
        public string getListaSezioniBilancioUfficiale(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataChiusura, string tipoAtto, string flagRipresentato, string chiaveDocumento, string productCode, string extraParameter) {
            object[] results = this.Invoke("getListaSezioniBilancioUfficiale", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        dataChiusura,
                        tipoAtto,
                        flagRipresentato,
                        chiaveDocumento,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaSezioniBilancioUfficiale(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataChiusura, string tipoAtto, string flagRipresentato, string chiaveDocumento, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaSezioniBilancioUfficiale", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        dataChiusura,
                        tipoAtto,
                        flagRipresentato,
                        chiaveDocumento,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaSezioniBilancioUfficiale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaSezioniBilancioUfficialeAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataChiusura, string tipoAtto, string flagRipresentato, string chiaveDocumento, string productCode, string extraParameter) {
            this.getListaSezioniBilancioUfficialeAsync(userid, password, applicationID, reference, sessionID, cciaaProv, cciaaNum, dataChiusura, tipoAtto, flagRipresentato, chiaveDocumento, productCode, extraParameter, null);
        }
        
        public void getListaSezioniBilancioUfficialeAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataChiusura, string tipoAtto, string flagRipresentato, string chiaveDocumento, string productCode, string extraParameter, object userState) {
            if ((this.getListaSezioniBilancioUfficialeOperationCompleted == null)) {
                this.getListaSezioniBilancioUfficialeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaSezioniBilancioUfficialeOperationCompleted);
            }
            this.InvokeAsync("getListaSezioniBilancioUfficiale", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        dataChiusura,
                        tipoAtto,
                        flagRipresentato,
                        chiaveDocumento,
                        productCode,
                        extraParameter}, this.getListaSezioniBilancioUfficialeOperationCompleted, userState);
        }
        
        private void OngetListaSezioniBilancioUfficialeOperationCompleted(object arg) {
            if ((this.getListaSezioniBilancioUfficialeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaSezioniBilancioUfficialeCompleted(this, new getListaSezioniBilancioUfficialeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaImpreseProtocolliReturn")]
        public string getListaImpreseProtocolli(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string denominazione, string[] provincia, string productCode, string extraParameter) {
            object[] results = this.Invoke("getListaImpreseProtocolli", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        denominazione,
                        provincia,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaImpreseProtocolli(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string denominazione, string[] provincia, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaImpreseProtocolli", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        denominazione,
                        provincia,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaImpreseProtocolli(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaImpreseProtocolliAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string denominazione, string[] provincia, string productCode, string extraParameter) {
            this.getListaImpreseProtocolliAsync(userid, password, applicationID, reference, sessionID, codiceFiscale, denominazione, provincia, productCode, extraParameter, null);
        }
        
        public void getListaImpreseProtocolliAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string denominazione, string[] provincia, string productCode, string extraParameter, object userState) {
            if ((this.getListaImpreseProtocolliOperationCompleted == null)) {
                this.getListaImpreseProtocolliOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaImpreseProtocolliOperationCompleted);
            }
            this.InvokeAsync("getListaImpreseProtocolli", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        denominazione,
                        provincia,
                        productCode,
                        extraParameter}, this.getListaImpreseProtocolliOperationCompleted, userState);
        }
        
        private void OngetListaImpreseProtocolliOperationCompleted(object arg) {
            if ((this.getListaImpreseProtocolliCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaImpreseProtocolliCompleted(this, new getListaImpreseProtocolliCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaImpreseProcedureInCorsoReturn")]
        public string getListaImpreseProcedureInCorso(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string codiceFiscale, string denominazione, string[] provincia, string productCode, string extraParameter) {
            object[] results = this.Invoke("getListaImpreseProcedureInCorso", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        codiceFiscale,
                        denominazione,
                        provincia,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaImpreseProcedureInCorso(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string codiceFiscale, string denominazione, string[] provincia, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaImpreseProcedureInCorso", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        codiceFiscale,
                        denominazione,
                        provincia,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaImpreseProcedureInCorso(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaImpreseProcedureInCorsoAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string codiceFiscale, string denominazione, string[] provincia, string productCode, string extraParameter) {
            this.getListaImpreseProcedureInCorsoAsync(userid, password, applicationID, reference, sessionID, cciaaProv, cciaaNum, codiceFiscale, denominazione, provincia, productCode, extraParameter, null);
        }
        
        public void getListaImpreseProcedureInCorsoAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string codiceFiscale, string denominazione, string[] provincia, string productCode, string extraParameter, object userState) {
            if ((this.getListaImpreseProcedureInCorsoOperationCompleted == null)) {
                this.getListaImpreseProcedureInCorsoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaImpreseProcedureInCorsoOperationCompleted);
            }
            this.InvokeAsync("getListaImpreseProcedureInCorso", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        codiceFiscale,
                        denominazione,
                        provincia,
                        productCode,
                        extraParameter}, this.getListaImpreseProcedureInCorsoOperationCompleted, userState);
        }
        
        private void OngetListaImpreseProcedureInCorsoOperationCompleted(object arg) {
            if ((this.getListaImpreseProcedureInCorsoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaImpreseProcedureInCorsoCompleted(this, new getListaImpreseProcedureInCorsoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaPersoneProcedureInCorsoReturn")]
        public string getListaPersoneProcedureInCorso(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string denominazione, string[] provincia, string cognome, string nome, string dataNascitaDa, string dataNascitaA, string productCode, string extraParameter) {
            object[] results = this.Invoke("getListaPersoneProcedureInCorso", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        denominazione,
                        provincia,
                        cognome,
                        nome,
                        dataNascitaDa,
                        dataNascitaA,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaPersoneProcedureInCorso(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string denominazione, string[] provincia, string cognome, string nome, string dataNascitaDa, string dataNascitaA, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaPersoneProcedureInCorso", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        denominazione,
                        provincia,
                        cognome,
                        nome,
                        dataNascitaDa,
                        dataNascitaA,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaPersoneProcedureInCorso(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaPersoneProcedureInCorsoAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string denominazione, string[] provincia, string cognome, string nome, string dataNascitaDa, string dataNascitaA, string productCode, string extraParameter) {
            this.getListaPersoneProcedureInCorsoAsync(userid, password, applicationID, reference, sessionID, codiceFiscale, denominazione, provincia, cognome, nome, dataNascitaDa, dataNascitaA, productCode, extraParameter, null);
        }
        
        public void getListaPersoneProcedureInCorsoAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string denominazione, string[] provincia, string cognome, string nome, string dataNascitaDa, string dataNascitaA, string productCode, string extraParameter, object userState) {
            if ((this.getListaPersoneProcedureInCorsoOperationCompleted == null)) {
                this.getListaPersoneProcedureInCorsoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaPersoneProcedureInCorsoOperationCompleted);
            }
            this.InvokeAsync("getListaPersoneProcedureInCorso", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        denominazione,
                        provincia,
                        cognome,
                        nome,
                        dataNascitaDa,
                        dataNascitaA,
                        productCode,
                        extraParameter}, this.getListaPersoneProcedureInCorsoOperationCompleted, userState);
        }
        
        private void OngetListaPersoneProcedureInCorsoOperationCompleted(object arg) {
            if ((this.getListaPersoneProcedureInCorsoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaPersoneProcedureInCorsoCompleted(this, new getListaPersoneProcedureInCorsoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaImpreseTrasferimentiAziendaReturn")]
        public string getListaImpreseTrasferimentiAzienda(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string cognomeNome, string cciaaProv, string cciaaNum, string codiceFiscale, string[] provincia, string dataAttoDa, string dataAttoA, string productCode, string extraParameter) {
            object[] results = this.Invoke("getListaImpreseTrasferimentiAzienda", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        cognomeNome,
                        cciaaProv,
                        cciaaNum,
                        codiceFiscale,
                        provincia,
                        dataAttoDa,
                        dataAttoA,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaImpreseTrasferimentiAzienda(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string cognomeNome, string cciaaProv, string cciaaNum, string codiceFiscale, string[] provincia, string dataAttoDa, string dataAttoA, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaImpreseTrasferimentiAzienda", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        cognomeNome,
                        cciaaProv,
                        cciaaNum,
                        codiceFiscale,
                        provincia,
                        dataAttoDa,
                        dataAttoA,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaImpreseTrasferimentiAzienda(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaImpreseTrasferimentiAziendaAsync(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string cognomeNome, string cciaaProv, string cciaaNum, string codiceFiscale, string[] provincia, string dataAttoDa, string dataAttoA, string productCode, string extraParameter) {
            this.getListaImpreseTrasferimentiAziendaAsync(userid, password, applicationID, reference, sessionID, denominazione, cognomeNome, cciaaProv, cciaaNum, codiceFiscale, provincia, dataAttoDa, dataAttoA, productCode, extraParameter, null);
        }
        
        public void getListaImpreseTrasferimentiAziendaAsync(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string cognomeNome, string cciaaProv, string cciaaNum, string codiceFiscale, string[] provincia, string dataAttoDa, string dataAttoA, string productCode, string extraParameter, object userState) {
            if ((this.getListaImpreseTrasferimentiAziendaOperationCompleted == null)) {
                this.getListaImpreseTrasferimentiAziendaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaImpreseTrasferimentiAziendaOperationCompleted);
            }
            this.InvokeAsync("getListaImpreseTrasferimentiAzienda", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        cognomeNome,
                        cciaaProv,
                        cciaaNum,
                        codiceFiscale,
                        provincia,
                        dataAttoDa,
                        dataAttoA,
                        productCode,
                        extraParameter}, this.getListaImpreseTrasferimentiAziendaOperationCompleted, userState);
        }
        
        private void OngetListaImpreseTrasferimentiAziendaOperationCompleted(object arg) {
            if ((this.getListaImpreseTrasferimentiAziendaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaImpreseTrasferimentiAziendaCompleted(this, new getListaImpreseTrasferimentiAziendaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaImpreseAttiReturn")]
        public string getListaImpreseAtti(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string codiceFiscale, string denominazione, string provincia, string dataPraticaDa, string dataPraticaA, string dataDocDa, string dataDocA, string[] codiceAtto, string annoDepositoAtto, string numProtocollo, string tipoProtocollo, string productCode, string extraParameter) {
            object[] results = this.Invoke("getListaImpreseAtti", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        codiceFiscale,
                        denominazione,
                        provincia,
                        dataPraticaDa,
                        dataPraticaA,
                        dataDocDa,
                        dataDocA,
                        codiceAtto,
                        annoDepositoAtto,
                        numProtocollo,
                        tipoProtocollo,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaImpreseAtti(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string codiceFiscale, string denominazione, string provincia, string dataPraticaDa, string dataPraticaA, string dataDocDa, string dataDocA, string[] codiceAtto, string annoDepositoAtto, string numProtocollo, string tipoProtocollo, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaImpreseAtti", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        codiceFiscale,
                        denominazione,
                        provincia,
                        dataPraticaDa,
                        dataPraticaA,
                        dataDocDa,
                        dataDocA,
                        codiceAtto,
                        annoDepositoAtto,
                        numProtocollo,
                        tipoProtocollo,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaImpreseAtti(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaImpreseAttiAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string codiceFiscale, string denominazione, string provincia, string dataPraticaDa, string dataPraticaA, string dataDocDa, string dataDocA, string[] codiceAtto, string annoDepositoAtto, string numProtocollo, string tipoProtocollo, string productCode, string extraParameter) {
            this.getListaImpreseAttiAsync(userid, password, applicationID, reference, sessionID, cciaaProv, cciaaNum, codiceFiscale, denominazione, provincia, dataPraticaDa, dataPraticaA, dataDocDa, dataDocA, codiceAtto, annoDepositoAtto, numProtocollo, tipoProtocollo, productCode, extraParameter, null);
        }
        
        public void getListaImpreseAttiAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string codiceFiscale, string denominazione, string provincia, string dataPraticaDa, string dataPraticaA, string dataDocDa, string dataDocA, string[] codiceAtto, string annoDepositoAtto, string numProtocollo, string tipoProtocollo, string productCode, string extraParameter, object userState) {
            if ((this.getListaImpreseAttiOperationCompleted == null)) {
                this.getListaImpreseAttiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaImpreseAttiOperationCompleted);
            }
            this.InvokeAsync("getListaImpreseAtti", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        codiceFiscale,
                        denominazione,
                        provincia,
                        dataPraticaDa,
                        dataPraticaA,
                        dataDocDa,
                        dataDocA,
                        codiceAtto,
                        annoDepositoAtto,
                        numProtocollo,
                        tipoProtocollo,
                        productCode,
                        extraParameter}, this.getListaImpreseAttiOperationCompleted, userState);
        }
        
        private void OngetListaImpreseAttiOperationCompleted(object arg) {
            if ((this.getListaImpreseAttiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaImpreseAttiCompleted(this, new getListaImpreseAttiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaMailBoxReturn")]
        public string getListaMailBox(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string provincia, string cciaaProv, string cciaaNum, string codiceFiscale, string dataRichiestaDa, string dataRichiestaA, string productCode, string sortBy, string sortOrder, string userGroup, string extraParameter) {
            object[] results = this.Invoke("getListaMailBox", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        provincia,
                        cciaaProv,
                        cciaaNum,
                        codiceFiscale,
                        dataRichiestaDa,
                        dataRichiestaA,
                        productCode,
                        sortBy,
                        sortOrder,
                        userGroup,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaMailBox(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string provincia, string cciaaProv, string cciaaNum, string codiceFiscale, string dataRichiestaDa, string dataRichiestaA, string productCode, string sortBy, string sortOrder, string userGroup, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaMailBox", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        provincia,
                        cciaaProv,
                        cciaaNum,
                        codiceFiscale,
                        dataRichiestaDa,
                        dataRichiestaA,
                        productCode,
                        sortBy,
                        sortOrder,
                        userGroup,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaMailBox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaMailBoxAsync(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string provincia, string cciaaProv, string cciaaNum, string codiceFiscale, string dataRichiestaDa, string dataRichiestaA, string productCode, string sortBy, string sortOrder, string userGroup, string extraParameter) {
            this.getListaMailBoxAsync(userid, password, applicationID, reference, sessionID, denominazione, provincia, cciaaProv, cciaaNum, codiceFiscale, dataRichiestaDa, dataRichiestaA, productCode, sortBy, sortOrder, userGroup, extraParameter, null);
        }
        
        public void getListaMailBoxAsync(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string provincia, string cciaaProv, string cciaaNum, string codiceFiscale, string dataRichiestaDa, string dataRichiestaA, string productCode, string sortBy, string sortOrder, string userGroup, string extraParameter, object userState) {
            if ((this.getListaMailBoxOperationCompleted == null)) {
                this.getListaMailBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaMailBoxOperationCompleted);
            }
            this.InvokeAsync("getListaMailBox", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        provincia,
                        cciaaProv,
                        cciaaNum,
                        codiceFiscale,
                        dataRichiestaDa,
                        dataRichiestaA,
                        productCode,
                        sortBy,
                        sortOrder,
                        userGroup,
                        extraParameter}, this.getListaMailBoxOperationCompleted, userState);
        }
        
        private void OngetListaMailBoxOperationCompleted(object arg) {
            if ((this.getListaMailBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaMailBoxCompleted(this, new getListaMailBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getListaCJConservatoriaReturn")]
        public string getListaCJConservatoria(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string favoreContro, string maxRecord, string cancelled, string anni, string productCode, string extraParameter) {
            object[] results = this.Invoke("getListaCJConservatoria", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        favoreContro,
                        maxRecord,
                        cancelled,
                        anni,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetListaCJConservatoria(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string favoreContro, string maxRecord, string cancelled, string anni, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaCJConservatoria", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        favoreContro,
                        maxRecord,
                        cancelled,
                        anni,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        public string EndgetListaCJConservatoria(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getListaCJConservatoriaAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string favoreContro, string maxRecord, string cancelled, string anni, string productCode, string extraParameter) {
            this.getListaCJConservatoriaAsync(userid, password, applicationID, reference, sessionID, codiceFiscale, favoreContro, maxRecord, cancelled, anni, productCode, extraParameter, null);
        }
        
        public void getListaCJConservatoriaAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string favoreContro, string maxRecord, string cancelled, string anni, string productCode, string extraParameter, object userState) {
            if ((this.getListaCJConservatoriaOperationCompleted == null)) {
                this.getListaCJConservatoriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaCJConservatoriaOperationCompleted);
            }
            this.InvokeAsync("getListaCJConservatoria", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        favoreContro,
                        maxRecord,
                        cancelled,
                        anni,
                        productCode,
                        extraParameter}, this.getListaCJConservatoriaOperationCompleted, userState);
        }
        
        private void OngetListaCJConservatoriaOperationCompleted(object arg) {
            if ((this.getListaCJConservatoriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaCJConservatoriaCompleted(this, new getListaCJConservatoriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        #region Wrappers

        /// <summary>
        /// Creo un nuovo oggetto DUListV2Service con l'url del servizio indicato.
        /// </summary>
        public DUListV2Service(string serviceUrl)
        {
            this.Url = serviceUrl;
        }

        public void SetTimeout(int timeout)
        {
            this.Timeout = timeout;
        }
        #endregion
        public string RicercaAnagrafica4Vfp(string userId, string password, string partitaIvaCodiceFiscale)
        {
            return this.getListaImpreseDnB(userId, password, "", "DranotraRequest", "", "", partitaIvaCodiceFiscale, "", "", "DNBLIS_WKI", "") ?? "";
        }

    }
}
