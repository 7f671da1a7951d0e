namespace RenteRa.WebServices.CribisProduct {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DUProductV2SoapBinding", Namespace="urn:gwj")]
    public class DUProductV2Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback getAuthorizationIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductVisuraOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductVisuraBlocchiOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductCJOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductCJConservatoriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductProtestoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductSchedaPersonaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductSchedaSociOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductSchedaSocietaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductBilancioNumericoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductBilancioUfficialeEncodedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductBilancioUfficialeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductProcedureInCorsoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductTrasferimentiAziendaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductSchedaAttiOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductFRAziendaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductFRPersonaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductByNumOrdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductSectionStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductImpreseDnBOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductNegativitaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductCJConservatoriaXMLOperationCompleted;
        
        /// <remarks/>
        public DUProductV2Service() {
            this.Url = "http://cribistest.cribisdnb.com/GWJV2/services/DUProductV2";
        }
        
        /// <remarks/>
        public event getAuthorizationIDCompletedEventHandler getAuthorizationIDCompleted;
        
        /// <remarks/>
        public event getProductVisuraCompletedEventHandler getProductVisuraCompleted;
        
        /// <remarks/>
        public event getProductVisuraBlocchiCompletedEventHandler getProductVisuraBlocchiCompleted;
        
        /// <remarks/>
        public event getProductCJCompletedEventHandler getProductCJCompleted;
        
        /// <remarks/>
        public event getProductCJConservatoriaCompletedEventHandler getProductCJConservatoriaCompleted;
        
        /// <remarks/>
        public event getProductProtestoCompletedEventHandler getProductProtestoCompleted;
        
        /// <remarks/>
        public event getProductSchedaPersonaCompletedEventHandler getProductSchedaPersonaCompleted;
        
        /// <remarks/>
        public event getProductSchedaSociCompletedEventHandler getProductSchedaSociCompleted;
        
        /// <remarks/>
        public event getProductSchedaSocietaCompletedEventHandler getProductSchedaSocietaCompleted;
        
        /// <remarks/>
        public event getProductBilancioNumericoCompletedEventHandler getProductBilancioNumericoCompleted;
        
        /// <remarks/>
        public event getProductBilancioUfficialeEncodedCompletedEventHandler getProductBilancioUfficialeEncodedCompleted;
        
        /// <remarks/>
        public event getProductBilancioUfficialeCompletedEventHandler getProductBilancioUfficialeCompleted;
        
        /// <remarks/>
        public event getProductProcedureInCorsoCompletedEventHandler getProductProcedureInCorsoCompleted;
        
        /// <remarks/>
        public event getProductTrasferimentiAziendaCompletedEventHandler getProductTrasferimentiAziendaCompleted;
        
        /// <remarks/>
        public event getProductSchedaAttiCompletedEventHandler getProductSchedaAttiCompleted;
        
        /// <remarks/>
        public event getProductFRAziendaCompletedEventHandler getProductFRAziendaCompleted;
        
        /// <remarks/>
        public event getProductFRPersonaCompletedEventHandler getProductFRPersonaCompleted;
        
        /// <remarks/>
        public event getProductByXMLCompletedEventHandler getProductByXMLCompleted;
        
        /// <remarks/>
        public event getProductByNumOrdCompletedEventHandler getProductByNumOrdCompleted;
        
        /// <remarks/>
        public event getProductSectionStatusCompletedEventHandler getProductSectionStatusCompleted;
        
        /// <remarks/>
        public event getProductImpreseDnBCompletedEventHandler getProductImpreseDnBCompleted;
        
        /// <remarks/>
        public event getProductNegativitaCompletedEventHandler getProductNegativitaCompleted;
        
        /// <remarks/>
        public event getProductCJConservatoriaXMLCompletedEventHandler getProductCJConservatoriaXMLCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAuthorizationIDReturn")]
        public string getAuthorizationID(string userid, string password, string applicationID, string reference, string sessionID, string productCode, string extraParameter) {
            object[] results = this.Invoke("getAuthorizationID", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAuthorizationID(string userid, string password, string applicationID, string reference, string sessionID, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAuthorizationID", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAuthorizationID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getAuthorizationIDAsync(string userid, string password, string applicationID, string reference, string sessionID, string productCode, string extraParameter) {
            this.getAuthorizationIDAsync(userid, password, applicationID, reference, sessionID, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getAuthorizationIDAsync(string userid, string password, string applicationID, string reference, string sessionID, string productCode, string extraParameter, object userState) {
            if ((this.getAuthorizationIDOperationCompleted == null)) {
                this.getAuthorizationIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAuthorizationIDOperationCompleted);
            }
            this.InvokeAsync("getAuthorizationID", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        productCode,
                        extraParameter}, this.getAuthorizationIDOperationCompleted, userState);
        }
        
        private void OngetAuthorizationIDOperationCompleted(
                    object arg) {
            if ((this.getAuthorizationIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAuthorizationIDCompleted(this, new getAuthorizationIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductVisuraReturn")]
        public string getProductVisura(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataInfoStoricheDa, string dataInfoStoricheA, string idTransazione, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductVisura", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        dataInfoStoricheDa,
                        dataInfoStoricheA,
                        idTransazione,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductVisura(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataInfoStoricheDa, string dataInfoStoricheA, string idTransazione, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductVisura", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        dataInfoStoricheDa,
                        dataInfoStoricheA,
                        idTransazione,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductVisura(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductVisuraAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataInfoStoricheDa, string dataInfoStoricheA, string idTransazione, string productCode, string extraParameter) {
            this.getProductVisuraAsync(userid, password, applicationID, reference, sessionID, cciaaProv, cciaaNum, dataInfoStoricheDa, dataInfoStoricheA, idTransazione, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductVisuraAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataInfoStoricheDa, string dataInfoStoricheA, string idTransazione, string productCode, string extraParameter, object userState) {
            if ((this.getProductVisuraOperationCompleted == null)) {
                this.getProductVisuraOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductVisuraOperationCompleted);
            }
            this.InvokeAsync("getProductVisura", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        dataInfoStoricheDa,
                        dataInfoStoricheA,
                        idTransazione,
                        productCode,
                        extraParameter}, this.getProductVisuraOperationCompleted, userState);
        }
        
        private void OngetProductVisuraOperationCompleted(
                    object arg) {
            if ((this.getProductVisuraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductVisuraCompleted(this, new getProductVisuraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductVisuraBlocchiReturn")]
        public string getProductVisuraBlocchi(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string tipoDocumento, string[] elencoBlocchi, string FUIcessate, string dataInfoStoricheDa, string dataInfoStoricheA, string dataAtto, string idTransazione, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductVisuraBlocchi", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        tipoDocumento,
                        elencoBlocchi,
                        FUIcessate,
                        dataInfoStoricheDa,
                        dataInfoStoricheA,
                        dataAtto,
                        idTransazione,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductVisuraBlocchi(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string tipoDocumento, string[] elencoBlocchi, string FUIcessate, string dataInfoStoricheDa, string dataInfoStoricheA, string dataAtto, string idTransazione, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductVisuraBlocchi", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        tipoDocumento,
                        elencoBlocchi,
                        FUIcessate,
                        dataInfoStoricheDa,
                        dataInfoStoricheA,
                        dataAtto,
                        idTransazione,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductVisuraBlocchi(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductVisuraBlocchiAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string tipoDocumento, string[] elencoBlocchi, string FUIcessate, string dataInfoStoricheDa, string dataInfoStoricheA, string dataAtto, string idTransazione, string productCode, string extraParameter) {
            this.getProductVisuraBlocchiAsync(userid, password, applicationID, reference, sessionID, cciaaProv, cciaaNum, tipoDocumento, elencoBlocchi, FUIcessate, dataInfoStoricheDa, dataInfoStoricheA, dataAtto, idTransazione, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductVisuraBlocchiAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string tipoDocumento, string[] elencoBlocchi, string FUIcessate, string dataInfoStoricheDa, string dataInfoStoricheA, string dataAtto, string idTransazione, string productCode, string extraParameter, object userState) {
            if ((this.getProductVisuraBlocchiOperationCompleted == null)) {
                this.getProductVisuraBlocchiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductVisuraBlocchiOperationCompleted);
            }
            this.InvokeAsync("getProductVisuraBlocchi", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        tipoDocumento,
                        elencoBlocchi,
                        FUIcessate,
                        dataInfoStoricheDa,
                        dataInfoStoricheA,
                        dataAtto,
                        idTransazione,
                        productCode,
                        extraParameter}, this.getProductVisuraBlocchiOperationCompleted, userState);
        }
        
        private void OngetProductVisuraBlocchiOperationCompleted(
                    object arg) {
            if ((this.getProductVisuraBlocchiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductVisuraBlocchiCompleted(this, new getProductVisuraBlocchiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductCJReturn")]
        public string getProductCJ(string userid, string password, string applicationID, string reference, string sessionID, string anno, string numGen, string numPart, string consTrib, string tipoMov, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductCJ", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        anno,
                        numGen,
                        numPart,
                        consTrib,
                        tipoMov,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductCJ(string userid, string password, string applicationID, string reference, string sessionID, string anno, string numGen, string numPart, string consTrib, string tipoMov, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductCJ", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        anno,
                        numGen,
                        numPart,
                        consTrib,
                        tipoMov,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductCJ(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductCJAsync(string userid, string password, string applicationID, string reference, string sessionID, string anno, string numGen, string numPart, string consTrib, string tipoMov, string productCode, string extraParameter) {
            this.getProductCJAsync(userid, password, applicationID, reference, sessionID, anno, numGen, numPart, consTrib, tipoMov, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductCJAsync(string userid, string password, string applicationID, string reference, string sessionID, string anno, string numGen, string numPart, string consTrib, string tipoMov, string productCode, string extraParameter, object userState) {
            if ((this.getProductCJOperationCompleted == null)) {
                this.getProductCJOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductCJOperationCompleted);
            }
            this.InvokeAsync("getProductCJ", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        anno,
                        numGen,
                        numPart,
                        consTrib,
                        tipoMov,
                        productCode,
                        extraParameter}, this.getProductCJOperationCompleted, userState);
        }
        
        private void OngetProductCJOperationCompleted(
                    object arg) {
            if ((this.getProductCJCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductCJCompleted(this, new getProductCJCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductCJConservatoriaReturn")]
        public string getProductCJConservatoria(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string duns, string authorizationID, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductCJConservatoria", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        duns,
                        authorizationID,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductCJConservatoria(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string duns, string authorizationID, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductCJConservatoria", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        duns,
                        authorizationID,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductCJConservatoria(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductCJConservatoriaAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string duns, string authorizationID, string productCode, string extraParameter) {
            this.getProductCJConservatoriaAsync(userid, password, applicationID, reference, sessionID, codiceFiscale, duns, authorizationID, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductCJConservatoriaAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string duns, string authorizationID, string productCode, string extraParameter, object userState) {
            if ((this.getProductCJConservatoriaOperationCompleted == null)) {
                this.getProductCJConservatoriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductCJConservatoriaOperationCompleted);
            }
            this.InvokeAsync("getProductCJConservatoria", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        duns,
                        authorizationID,
                        productCode,
                        extraParameter}, this.getProductCJConservatoriaOperationCompleted, userState);
        }
        
        private void OngetProductCJConservatoriaOperationCompleted(
                    object arg) {
            if ((this.getProductCJConservatoriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductCJConservatoriaCompleted(this, new getProductCJConservatoriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductProtestoReturn")]
        public string getProductProtesto(string userid, string password, string applicationID, string reference, string sessionID, string idProtesto, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductProtesto", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        idProtesto,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductProtesto(string userid, string password, string applicationID, string reference, string sessionID, string idProtesto, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductProtesto", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        idProtesto,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductProtesto(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductProtestoAsync(string userid, string password, string applicationID, string reference, string sessionID, string idProtesto, string productCode, string extraParameter) {
            this.getProductProtestoAsync(userid, password, applicationID, reference, sessionID, idProtesto, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductProtestoAsync(string userid, string password, string applicationID, string reference, string sessionID, string idProtesto, string productCode, string extraParameter, object userState) {
            if ((this.getProductProtestoOperationCompleted == null)) {
                this.getProductProtestoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductProtestoOperationCompleted);
            }
            this.InvokeAsync("getProductProtesto", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        idProtesto,
                        productCode,
                        extraParameter}, this.getProductProtestoOperationCompleted, userState);
        }
        
        private void OngetProductProtestoOperationCompleted(
                    object arg) {
            if ((this.getProductProtestoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductProtestoCompleted(this, new getProductProtestoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductSchedaPersonaReturn")]
        public string getProductSchedaPersona(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string idPersona, string idTransazione, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductSchedaPersona", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        idPersona,
                        idTransazione,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductSchedaPersona(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string idPersona, string idTransazione, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductSchedaPersona", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        idPersona,
                        idTransazione,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductSchedaPersona(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductSchedaPersonaAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string idPersona, string idTransazione, string productCode, string extraParameter) {
            this.getProductSchedaPersonaAsync(userid, password, applicationID, reference, sessionID, codiceFiscale, idPersona, idTransazione, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductSchedaPersonaAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string idPersona, string idTransazione, string productCode, string extraParameter, object userState) {
            if ((this.getProductSchedaPersonaOperationCompleted == null)) {
                this.getProductSchedaPersonaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductSchedaPersonaOperationCompleted);
            }
            this.InvokeAsync("getProductSchedaPersona", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        idPersona,
                        idTransazione,
                        productCode,
                        extraParameter}, this.getProductSchedaPersonaOperationCompleted, userState);
        }
        
        private void OngetProductSchedaPersonaOperationCompleted(
                    object arg) {
            if ((this.getProductSchedaPersonaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductSchedaPersonaCompleted(this, new getProductSchedaPersonaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductSchedaSociReturn")]
        public string getProductSchedaSoci(string userid, string password, string applicationID, string reference, string sessionID, string idTitolareSocio, string cciaaProv, string cciaaNum, string codiceFiscale, string listaBlocchi, string idTransazione, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductSchedaSoci", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        idTitolareSocio,
                        cciaaProv,
                        cciaaNum,
                        codiceFiscale,
                        listaBlocchi,
                        idTransazione,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductSchedaSoci(string userid, string password, string applicationID, string reference, string sessionID, string idTitolareSocio, string cciaaProv, string cciaaNum, string codiceFiscale, string listaBlocchi, string idTransazione, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductSchedaSoci", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        idTitolareSocio,
                        cciaaProv,
                        cciaaNum,
                        codiceFiscale,
                        listaBlocchi,
                        idTransazione,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductSchedaSoci(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductSchedaSociAsync(string userid, string password, string applicationID, string reference, string sessionID, string idTitolareSocio, string cciaaProv, string cciaaNum, string codiceFiscale, string listaBlocchi, string idTransazione, string productCode, string extraParameter) {
            this.getProductSchedaSociAsync(userid, password, applicationID, reference, sessionID, idTitolareSocio, cciaaProv, cciaaNum, codiceFiscale, listaBlocchi, idTransazione, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductSchedaSociAsync(string userid, string password, string applicationID, string reference, string sessionID, string idTitolareSocio, string cciaaProv, string cciaaNum, string codiceFiscale, string listaBlocchi, string idTransazione, string productCode, string extraParameter, object userState) {
            if ((this.getProductSchedaSociOperationCompleted == null)) {
                this.getProductSchedaSociOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductSchedaSociOperationCompleted);
            }
            this.InvokeAsync("getProductSchedaSoci", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        idTitolareSocio,
                        cciaaProv,
                        cciaaNum,
                        codiceFiscale,
                        listaBlocchi,
                        idTransazione,
                        productCode,
                        extraParameter}, this.getProductSchedaSociOperationCompleted, userState);
        }
        
        private void OngetProductSchedaSociOperationCompleted(
                    object arg) {
            if ((this.getProductSchedaSociCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductSchedaSociCompleted(this, new getProductSchedaSociCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductSchedaSocietaReturn")]
        public string getProductSchedaSocieta(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataAtto, string idTransazione, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductSchedaSocieta", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        dataAtto,
                        idTransazione,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductSchedaSocieta(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataAtto, string idTransazione, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductSchedaSocieta", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        dataAtto,
                        idTransazione,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductSchedaSocieta(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductSchedaSocietaAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataAtto, string idTransazione, string productCode, string extraParameter) {
            this.getProductSchedaSocietaAsync(userid, password, applicationID, reference, sessionID, cciaaProv, cciaaNum, dataAtto, idTransazione, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductSchedaSocietaAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataAtto, string idTransazione, string productCode, string extraParameter, object userState) {
            if ((this.getProductSchedaSocietaOperationCompleted == null)) {
                this.getProductSchedaSocietaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductSchedaSocietaOperationCompleted);
            }
            this.InvokeAsync("getProductSchedaSocieta", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        dataAtto,
                        idTransazione,
                        productCode,
                        extraParameter}, this.getProductSchedaSocietaOperationCompleted, userState);
        }
        
        private void OngetProductSchedaSocietaOperationCompleted(
                    object arg) {
            if ((this.getProductSchedaSocietaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductSchedaSocietaCompleted(this, new getProductSchedaSocietaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductBilancioNumericoReturn")]
        public string getProductBilancioNumerico(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataChiusura, string flagRipresentato, string schemaRiclassificazione, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductBilancioNumerico", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        dataChiusura,
                        flagRipresentato,
                        schemaRiclassificazione,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductBilancioNumerico(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataChiusura, string flagRipresentato, string schemaRiclassificazione, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductBilancioNumerico", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        dataChiusura,
                        flagRipresentato,
                        schemaRiclassificazione,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductBilancioNumerico(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductBilancioNumericoAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataChiusura, string flagRipresentato, string schemaRiclassificazione, string productCode, string extraParameter) {
            this.getProductBilancioNumericoAsync(userid, password, applicationID, reference, sessionID, cciaaProv, cciaaNum, dataChiusura, flagRipresentato, schemaRiclassificazione, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductBilancioNumericoAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataChiusura, string flagRipresentato, string schemaRiclassificazione, string productCode, string extraParameter, object userState) {
            if ((this.getProductBilancioNumericoOperationCompleted == null)) {
                this.getProductBilancioNumericoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductBilancioNumericoOperationCompleted);
            }
            this.InvokeAsync("getProductBilancioNumerico", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        dataChiusura,
                        flagRipresentato,
                        schemaRiclassificazione,
                        productCode,
                        extraParameter}, this.getProductBilancioNumericoOperationCompleted, userState);
        }
        
        private void OngetProductBilancioNumericoOperationCompleted(
                    object arg) {
            if ((this.getProductBilancioNumericoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductBilancioNumericoCompleted(this, new getProductBilancioNumericoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductBilancioUfficialeEncodedReturn")]
        public string getProductBilancioUfficialeEncoded(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataChiusura, string tipoAtto, string flagRipresentato, string sezione, string idTransazione, string extraParameter) {
            object[] results = this.Invoke("getProductBilancioUfficialeEncoded", new object[] {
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
                        sezione,
                        idTransazione,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductBilancioUfficialeEncoded(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataChiusura, string tipoAtto, string flagRipresentato, string sezione, string idTransazione, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductBilancioUfficialeEncoded", new object[] {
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
                        sezione,
                        idTransazione,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductBilancioUfficialeEncoded(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductBilancioUfficialeEncodedAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataChiusura, string tipoAtto, string flagRipresentato, string sezione, string idTransazione, string extraParameter) {
            this.getProductBilancioUfficialeEncodedAsync(userid, password, applicationID, reference, sessionID, cciaaProv, cciaaNum, dataChiusura, tipoAtto, flagRipresentato, sezione, idTransazione, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductBilancioUfficialeEncodedAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataChiusura, string tipoAtto, string flagRipresentato, string sezione, string idTransazione, string extraParameter, object userState) {
            if ((this.getProductBilancioUfficialeEncodedOperationCompleted == null)) {
                this.getProductBilancioUfficialeEncodedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductBilancioUfficialeEncodedOperationCompleted);
            }
            this.InvokeAsync("getProductBilancioUfficialeEncoded", new object[] {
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
                        sezione,
                        idTransazione,
                        extraParameter}, this.getProductBilancioUfficialeEncodedOperationCompleted, userState);
        }
        
        private void OngetProductBilancioUfficialeEncodedOperationCompleted(
                    object arg) {
            if ((this.getProductBilancioUfficialeEncodedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductBilancioUfficialeEncodedCompleted(this, new getProductBilancioUfficialeEncodedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductBilancioUfficialeReturn")]
        public string getProductBilancioUfficiale(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataChiusura, string tipoAtto, string flagRipresentato, string sezione, string idTransazione, string extraParameter) {
            object[] results = this.Invoke("getProductBilancioUfficiale", new object[] {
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
                        sezione,
                        idTransazione,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductBilancioUfficiale(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataChiusura, string tipoAtto, string flagRipresentato, string sezione, string idTransazione, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductBilancioUfficiale", new object[] {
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
                        sezione,
                        idTransazione,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductBilancioUfficiale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductBilancioUfficialeAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataChiusura, string tipoAtto, string flagRipresentato, string sezione, string idTransazione, string extraParameter) {
            this.getProductBilancioUfficialeAsync(userid, password, applicationID, reference, sessionID, cciaaProv, cciaaNum, dataChiusura, tipoAtto, flagRipresentato, sezione, idTransazione, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductBilancioUfficialeAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string dataChiusura, string tipoAtto, string flagRipresentato, string sezione, string idTransazione, string extraParameter, object userState) {
            if ((this.getProductBilancioUfficialeOperationCompleted == null)) {
                this.getProductBilancioUfficialeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductBilancioUfficialeOperationCompleted);
            }
            this.InvokeAsync("getProductBilancioUfficiale", new object[] {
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
                        sezione,
                        idTransazione,
                        extraParameter}, this.getProductBilancioUfficialeOperationCompleted, userState);
        }
        
        private void OngetProductBilancioUfficialeOperationCompleted(
                    object arg) {
            if ((this.getProductBilancioUfficialeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductBilancioUfficialeCompleted(this, new getProductBilancioUfficialeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductProcedureInCorsoReturn")]
        public string getProductProcedureInCorso(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string idTransazione, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductProcedureInCorso", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        idTransazione,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductProcedureInCorso(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string idTransazione, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductProcedureInCorso", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        idTransazione,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductProcedureInCorso(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductProcedureInCorsoAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string idTransazione, string productCode, string extraParameter) {
            this.getProductProcedureInCorsoAsync(userid, password, applicationID, reference, sessionID, cciaaProv, cciaaNum, idTransazione, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductProcedureInCorsoAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string idTransazione, string productCode, string extraParameter, object userState) {
            if ((this.getProductProcedureInCorsoOperationCompleted == null)) {
                this.getProductProcedureInCorsoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductProcedureInCorsoOperationCompleted);
            }
            this.InvokeAsync("getProductProcedureInCorso", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        idTransazione,
                        productCode,
                        extraParameter}, this.getProductProcedureInCorsoOperationCompleted, userState);
        }
        
        private void OngetProductProcedureInCorsoOperationCompleted(
                    object arg) {
            if ((this.getProductProcedureInCorsoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductProcedureInCorsoCompleted(this, new getProductProcedureInCorsoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductTrasferimentiAziendaReturn")]
        public string getProductTrasferimentiAzienda(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string idTransazione, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductTrasferimentiAzienda", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        idTransazione,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductTrasferimentiAzienda(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string idTransazione, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductTrasferimentiAzienda", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        idTransazione,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductTrasferimentiAzienda(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductTrasferimentiAziendaAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string idTransazione, string productCode, string extraParameter) {
            this.getProductTrasferimentiAziendaAsync(userid, password, applicationID, reference, sessionID, codiceFiscale, idTransazione, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductTrasferimentiAziendaAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string idTransazione, string productCode, string extraParameter, object userState) {
            if ((this.getProductTrasferimentiAziendaOperationCompleted == null)) {
                this.getProductTrasferimentiAziendaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductTrasferimentiAziendaOperationCompleted);
            }
            this.InvokeAsync("getProductTrasferimentiAzienda", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        idTransazione,
                        productCode,
                        extraParameter}, this.getProductTrasferimentiAziendaOperationCompleted, userState);
        }
        
        private void OngetProductTrasferimentiAziendaOperationCompleted(
                    object arg) {
            if ((this.getProductTrasferimentiAziendaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductTrasferimentiAziendaCompleted(this, new getProductTrasferimentiAziendaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductSchedaAttiReturn")]
        public string getProductSchedaAtti(string userid, string password, string applicationID, string reference, string sessionID, string chiaveDocumento, string prospetto, string idTransazione, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductSchedaAtti", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        chiaveDocumento,
                        prospetto,
                        idTransazione,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductSchedaAtti(string userid, string password, string applicationID, string reference, string sessionID, string chiaveDocumento, string prospetto, string idTransazione, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductSchedaAtti", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        chiaveDocumento,
                        prospetto,
                        idTransazione,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductSchedaAtti(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductSchedaAttiAsync(string userid, string password, string applicationID, string reference, string sessionID, string chiaveDocumento, string prospetto, string idTransazione, string productCode, string extraParameter) {
            this.getProductSchedaAttiAsync(userid, password, applicationID, reference, sessionID, chiaveDocumento, prospetto, idTransazione, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductSchedaAttiAsync(string userid, string password, string applicationID, string reference, string sessionID, string chiaveDocumento, string prospetto, string idTransazione, string productCode, string extraParameter, object userState) {
            if ((this.getProductSchedaAttiOperationCompleted == null)) {
                this.getProductSchedaAttiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductSchedaAttiOperationCompleted);
            }
            this.InvokeAsync("getProductSchedaAtti", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        chiaveDocumento,
                        prospetto,
                        idTransazione,
                        productCode,
                        extraParameter}, this.getProductSchedaAttiOperationCompleted, userState);
        }
        
        private void OngetProductSchedaAttiOperationCompleted(
                    object arg) {
            if ((this.getProductSchedaAttiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductSchedaAttiCompleted(this, new getProductSchedaAttiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductFRAziendaReturn")]
        public string getProductFRAzienda(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductFRAzienda", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductFRAzienda(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductFRAzienda", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductFRAzienda(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductFRAziendaAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string productCode, string extraParameter) {
            this.getProductFRAziendaAsync(userid, password, applicationID, reference, sessionID, cciaaProv, cciaaNum, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductFRAziendaAsync(string userid, string password, string applicationID, string reference, string sessionID, string cciaaProv, string cciaaNum, string productCode, string extraParameter, object userState) {
            if ((this.getProductFRAziendaOperationCompleted == null)) {
                this.getProductFRAziendaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductFRAziendaOperationCompleted);
            }
            this.InvokeAsync("getProductFRAzienda", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter}, this.getProductFRAziendaOperationCompleted, userState);
        }
        
        private void OngetProductFRAziendaOperationCompleted(
                    object arg) {
            if ((this.getProductFRAziendaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductFRAziendaCompleted(this, new getProductFRAziendaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductFRPersonaReturn")]
        public string getProductFRPersona(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string provincia, string codiceFiscale, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductFRPersona", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        provincia,
                        codiceFiscale,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductFRPersona(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string provincia, string codiceFiscale, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductFRPersona", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        provincia,
                        codiceFiscale,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductFRPersona(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductFRPersonaAsync(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string provincia, string codiceFiscale, string productCode, string extraParameter) {
            this.getProductFRPersonaAsync(userid, password, applicationID, reference, sessionID, denominazione, provincia, codiceFiscale, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductFRPersonaAsync(string userid, string password, string applicationID, string reference, string sessionID, string denominazione, string provincia, string codiceFiscale, string productCode, string extraParameter, object userState) {
            if ((this.getProductFRPersonaOperationCompleted == null)) {
                this.getProductFRPersonaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductFRPersonaOperationCompleted);
            }
            this.InvokeAsync("getProductFRPersona", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        denominazione,
                        provincia,
                        codiceFiscale,
                        productCode,
                        extraParameter}, this.getProductFRPersonaOperationCompleted, userState);
        }
        
        private void OngetProductFRPersonaOperationCompleted(
                    object arg) {
            if ((this.getProductFRPersonaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductFRPersonaCompleted(this, new getProductFRPersonaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductByXMLReturn")]
        public string getProductByXML(string userid, string password, string applicationID, string reference, string sessionID, string xmlParameter, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductByXML", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        xmlParameter,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductByXML(string userid, string password, string applicationID, string reference, string sessionID, string xmlParameter, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductByXML", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        xmlParameter,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductByXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductByXMLAsync(string userid, string password, string applicationID, string reference, string sessionID, string xmlParameter, string productCode, string extraParameter) {
            this.getProductByXMLAsync(userid, password, applicationID, reference, sessionID, xmlParameter, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductByXMLAsync(string userid, string password, string applicationID, string reference, string sessionID, string xmlParameter, string productCode, string extraParameter, object userState) {
            if ((this.getProductByXMLOperationCompleted == null)) {
                this.getProductByXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByXMLOperationCompleted);
            }
            this.InvokeAsync("getProductByXML", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        xmlParameter,
                        productCode,
                        extraParameter}, this.getProductByXMLOperationCompleted, userState);
        }
        
        private void OngetProductByXMLOperationCompleted(
                    object arg) {
            if ((this.getProductByXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductByXMLCompleted(this, new getProductByXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductByNumOrdReturn")]
        public string getProductByNumOrd(string userid, string password, string applicationID, string reference, string sessionID, string numOrd, string extraParameter) {
            object[] results = this.Invoke("getProductByNumOrd", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        numOrd,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductByNumOrd(string userid, string password, string applicationID, string reference, string sessionID, string numOrd, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductByNumOrd", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        numOrd,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductByNumOrd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductByNumOrdAsync(string userid, string password, string applicationID, string reference, string sessionID, string numOrd, string extraParameter) {
            this.getProductByNumOrdAsync(userid, password, applicationID, reference, sessionID, numOrd, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductByNumOrdAsync(string userid, string password, string applicationID, string reference, string sessionID, string numOrd, string extraParameter, object userState) {
            if ((this.getProductByNumOrdOperationCompleted == null)) {
                this.getProductByNumOrdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByNumOrdOperationCompleted);
            }
            this.InvokeAsync("getProductByNumOrd", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        numOrd,
                        extraParameter}, this.getProductByNumOrdOperationCompleted, userState);
        }
        
        private void OngetProductByNumOrdOperationCompleted(
                    object arg) {
            if ((this.getProductByNumOrdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductByNumOrdCompleted(this, new getProductByNumOrdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductSectionStatusReturn")]
        public string getProductSectionStatus(string userid, string password, string applicationID, string reference, string sessionID, string numOrd, string extraParameter) {
            object[] results = this.Invoke("getProductSectionStatus", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        numOrd,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductSectionStatus(string userid, string password, string applicationID, string reference, string sessionID, string numOrd, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductSectionStatus", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        numOrd,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductSectionStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductSectionStatusAsync(string userid, string password, string applicationID, string reference, string sessionID, string numOrd, string extraParameter) {
            this.getProductSectionStatusAsync(userid, password, applicationID, reference, sessionID, numOrd, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductSectionStatusAsync(string userid, string password, string applicationID, string reference, string sessionID, string numOrd, string extraParameter, object userState) {
            if ((this.getProductSectionStatusOperationCompleted == null)) {
                this.getProductSectionStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductSectionStatusOperationCompleted);
            }
            this.InvokeAsync("getProductSectionStatus", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        numOrd,
                        extraParameter}, this.getProductSectionStatusOperationCompleted, userState);
        }
        
        private void OngetProductSectionStatusOperationCompleted(
                    object arg) {
            if ((this.getProductSectionStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductSectionStatusCompleted(this, new getProductSectionStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductImpreseDnBReturn")]
        public string getProductImpreseDnB(string userid, string password, string applicationID, string reference, string sessionID, string duns, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductImpreseDnB", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        duns,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductImpreseDnB(string userid, string password, string applicationID, string reference, string sessionID, string duns, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductImpreseDnB", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        duns,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductImpreseDnB(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductImpreseDnBAsync(string userid, string password, string applicationID, string reference, string sessionID, string duns, string productCode, string extraParameter) {
            this.getProductImpreseDnBAsync(userid, password, applicationID, reference, sessionID, duns, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductImpreseDnBAsync(string userid, string password, string applicationID, string reference, string sessionID, string duns, string productCode, string extraParameter, object userState) {
            if ((this.getProductImpreseDnBOperationCompleted == null)) {
                this.getProductImpreseDnBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductImpreseDnBOperationCompleted);
            }
            this.InvokeAsync("getProductImpreseDnB", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        duns,
                        productCode,
                        extraParameter}, this.getProductImpreseDnBOperationCompleted, userState);
        }
        
        private void OngetProductImpreseDnBOperationCompleted(
                    object arg) {
            if ((this.getProductImpreseDnBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductImpreseDnBCompleted(this, new getProductImpreseDnBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductNegativitaReturn")]
        public string getProductNegativita(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string denominazione, string cciaaProv, string cciaaNum, string productCode, string extraParameter) {
            object[] results = this.Invoke("getProductNegativita", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        denominazione,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProductNegativita(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string denominazione, string cciaaProv, string cciaaNum, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProductNegativita", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        denominazione,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProductNegativita(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductNegativitaAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string denominazione, string cciaaProv, string cciaaNum, string productCode, string extraParameter) {
            this.getProductNegativitaAsync(userid, password, applicationID, reference, sessionID, codiceFiscale, denominazione, cciaaProv, cciaaNum, productCode, extraParameter, null);
        }
        
        /// <remarks/>
        public void getProductNegativitaAsync(string userid, string password, string applicationID, string reference, string sessionID, string codiceFiscale, string denominazione, string cciaaProv, string cciaaNum, string productCode, string extraParameter, object userState) {
            if ((this.getProductNegativitaOperationCompleted == null)) {
                this.getProductNegativitaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductNegativitaOperationCompleted);
            }
            this.InvokeAsync("getProductNegativita", new object[] {
                        userid,
                        password,
                        applicationID,
                        reference,
                        sessionID,
                        codiceFiscale,
                        denominazione,
                        cciaaProv,
                        cciaaNum,
                        productCode,
                        extraParameter}, this.getProductNegativitaOperationCompleted, userState);
        }
        
        private void OngetProductNegativitaOperationCompleted(
                    object arg) {
            if ((this.getProductNegativitaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductNegativitaCompleted(this, new getProductNegativitaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        public string RicercaAnagrafiche4Vfp(
                        string userId,
                        string password,
                        string xmlRequest)
        {

            return getProductByXML(userId, password, "", "DranotraRequest", "" , xmlRequest, "CCOM_CSEARCH", "") ?? "";
        }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:gwj", ResponseNamespace="urn:gwj")]
    [return: System.Xml.Serialization.SoapElementAttribute("getProductCJConservatoriaXMLReturn")]
    public string getProductCJConservatoriaXML(string userid, string password, string applicationID, string reference, string sessionID, string codCons, string par, string datAtto, string productCode, string extraParameter) {
        object[] results = this.Invoke("getProductCJConservatoriaXML", new object[] {
                    userid,
                    password,
                    applicationID,
                    reference,
                    sessionID,
                    codCons,
                    par,
                    datAtto,
                    productCode,
                    extraParameter});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetProductCJConservatoriaXML(string userid, string password, string applicationID, string reference, string sessionID, string codCons, string par, string datAtto, string productCode, string extraParameter, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getProductCJConservatoriaXML", new object[] {
                    userid,
                    password,
                    applicationID,
                    reference,
                    sessionID,
                    codCons,
                    par,
                    datAtto,
                    productCode,
                    extraParameter}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndgetProductCJConservatoriaXML(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void getProductCJConservatoriaXMLAsync(string userid, string password, string applicationID, string reference, string sessionID, string codCons, string par, string datAtto, string productCode, string extraParameter) {
        this.getProductCJConservatoriaXMLAsync(userid, password, applicationID, reference, sessionID, codCons, par, datAtto, productCode, extraParameter, null);
    }
    
    /// <remarks/>
    public void getProductCJConservatoriaXMLAsync(string userid, string password, string applicationID, string reference, string sessionID, string codCons, string par, string datAtto, string productCode, string extraParameter, object userState) {
        if ((this.getProductCJConservatoriaXMLOperationCompleted == null)) {
            this.getProductCJConservatoriaXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductCJConservatoriaXMLOperationCompleted);
        }
        this.InvokeAsync("getProductCJConservatoriaXML", new object[] {
                    userid,
                    password,
                    applicationID,
                    reference,
                    sessionID,
                    codCons,
                    par,
                    datAtto,
                    productCode,
                    extraParameter}, this.getProductCJConservatoriaXMLOperationCompleted, userState);
    }
    
    private void OngetProductCJConservatoriaXMLOperationCompleted(
                object arg) {
        if ((this.getProductCJConservatoriaXMLCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getProductCJConservatoriaXMLCompleted(this, new getProductCJConservatoriaXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }

    /// <remarks/>
    public DUProductV2Service(string serviceUrl)
    {
        this.Url = serviceUrl;

    }

    /// <remarks/>
    /// TimeOut in milli Sec 
    public void SetTimeout(int timeout)
    {
        this.Timeout = timeout;
    }
    }
}
