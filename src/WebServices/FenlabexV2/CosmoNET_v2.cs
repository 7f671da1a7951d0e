namespace RenteRa.WebServices.FenlabexV2 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CosmoNET_v2Soap", Namespace="http://tempuri.org/")]
    public class CosmoNET_v2 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Logon3OperationCompleted;
        
        private System.Threading.SendOrPostCallback Logon4OperationCompleted;
        
        private System.Threading.SendOrPostCallback Logon54OperationCompleted;
        
        private Testata testataValueField;
        
        private System.Threading.SendOrPostCallback LogonA_CACOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogonAOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogonA2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StatusLicenzaOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatusLicenza2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StatusLicenza3OperationCompleted;
        
        private System.Threading.SendOrPostCallback AttivaProtSWOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logon3_CACOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logon54_CACOperationCompleted;
        
        public CosmoNET_v2() {
            this.Url = "https://secure.licensing.example/XYAmministrazione/cosmonet/cosmonet_v2.asmx";
            if ((System.Environment.GetEnvironmentVariable("RenteRaFenlabexUrl4Dev") ?? "") == "test") {
                this.Url = "http://test.licensing.example:8040/services35/Amministrazione/cosmonet/cosmonet_v2.asmx";
            }
        }
        
        public Testata TestataValue {
            get {
                return this.testataValueField;
            }
            set {
                this.testataValueField = value;
            }
        }
        
        public event Logon3CompletedEventHandler Logon3Completed;
        
        public event Logon4CompletedEventHandler Logon4Completed;
        
        public event Logon54CompletedEventHandler Logon54Completed;
        
        public event LogonA_CACCompletedEventHandler LogonA_CACCompleted;
        
        public event LogonACompletedEventHandler LogonACompleted;
        
        public event LogonA2CompletedEventHandler LogonA2Completed;
        
        public event StatusLicenzaCompletedEventHandler StatusLicenzaCompleted;
        
        public event StatusLicenza2CompletedEventHandler StatusLicenza2Completed;
        
        public event StatusLicenza3CompletedEventHandler StatusLicenza3Completed;
        
        public event AttivaProtSWCompletedEventHandler AttivaProtSWCompleted;
        
        public event Logon3_CACCompletedEventHandler Logon3_CACCompleted;
        
        public event Logon54_CACCompletedEventHandler Logon54_CACCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Logon3", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Logon3(ref string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] LICENSESTREAM) {
            object[] results = this.Invoke("Logon3", new object[] {
                        TRADEMARKID,
                        LICENSEKEYVALUE,
                        LICENSEKEYDATA,
                        IDPRODOTTO,
                        LICENSESTREAM});
            TRADEMARKID = ((string)(results[1]));
            LICENSESTREAM = ((byte[])(results[2]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLogon3(string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, byte[] LICENSESTREAM, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Logon3", new object[] {
                        TRADEMARKID,
                        LICENSEKEYVALUE,
                        LICENSEKEYDATA,
                        IDPRODOTTO,
                        LICENSESTREAM}, callback, asyncState);
        }
        
        public string EndLogon3(System.IAsyncResult asyncResult, out string TRADEMARKID, out byte[] LICENSESTREAM) {
            object[] results = this.EndInvoke(asyncResult);
            TRADEMARKID = ((string)(results[1]));
            LICENSESTREAM = ((byte[])(results[2]));
            return ((string)(results[0]));
        }
        
        public void Logon3Async(string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, byte[] LICENSESTREAM) {
            this.Logon3Async(TRADEMARKID, LICENSEKEYVALUE, LICENSEKEYDATA, IDPRODOTTO, LICENSESTREAM, null);
        }
        
        public void Logon3Async(string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, byte[] LICENSESTREAM, object userState) {
            if ((this.Logon3OperationCompleted == null)) {
                this.Logon3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogon3OperationCompleted);
            }
            this.InvokeAsync("Logon3", new object[] {
                        TRADEMARKID,
                        LICENSEKEYVALUE,
                        LICENSEKEYDATA,
                        IDPRODOTTO,
                        LICENSESTREAM}, this.Logon3OperationCompleted, userState);
        }
        
        private void OnLogon3OperationCompleted(object arg) {
            if ((this.Logon3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Logon3Completed(this, new Logon3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Logon4", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Logon4(ref string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, Census[] Dati) {
            object[] results = this.Invoke("Logon4", new object[] {
                        TRADEMARKID,
                        LICENSEKEYVALUE,
                        LICENSEKEYDATA,
                        IDPRODOTTO,
                        Dati});
            TRADEMARKID = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLogon4(string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, Census[] Dati, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Logon4", new object[] {
                        TRADEMARKID,
                        LICENSEKEYVALUE,
                        LICENSEKEYDATA,
                        IDPRODOTTO,
                        Dati}, callback, asyncState);
        }
        
        public string EndLogon4(System.IAsyncResult asyncResult, out string TRADEMARKID) {
            object[] results = this.EndInvoke(asyncResult);
            TRADEMARKID = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void Logon4Async(string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, Census[] Dati) {
            this.Logon4Async(TRADEMARKID, LICENSEKEYVALUE, LICENSEKEYDATA, IDPRODOTTO, Dati, null);
        }
        
        public void Logon4Async(string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, Census[] Dati, object userState) {
            if ((this.Logon4OperationCompleted == null)) {
                this.Logon4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogon4OperationCompleted);
            }
            this.InvokeAsync("Logon4", new object[] {
                        TRADEMARKID,
                        LICENSEKEYVALUE,
                        LICENSEKEYDATA,
                        IDPRODOTTO,
                        Dati}, this.Logon4OperationCompleted, userState);
        }
        
        private void OnLogon4OperationCompleted(object arg) {
            if ((this.Logon4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Logon4Completed(this, new Logon4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Logon54", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Logon54(ref string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] LICENSESTREAM, string CODRELEASE, string MACADDRESS, string VIRTUALE) {
            object[] results = this.Invoke("Logon54", new object[] {
                        TRADEMARKID,
                        LICENSEKEYVALUE,
                        LICENSEKEYDATA,
                        IDPRODOTTO,
                        LICENSESTREAM,
                        CODRELEASE,
                        MACADDRESS,
                        VIRTUALE});
            TRADEMARKID = ((string)(results[1]));
            LICENSESTREAM = ((byte[])(results[2]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLogon54(string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, byte[] LICENSESTREAM, string CODRELEASE, string MACADDRESS, string VIRTUALE, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Logon54", new object[] {
                        TRADEMARKID,
                        LICENSEKEYVALUE,
                        LICENSEKEYDATA,
                        IDPRODOTTO,
                        LICENSESTREAM,
                        CODRELEASE,
                        MACADDRESS,
                        VIRTUALE}, callback, asyncState);
        }
        
        public string EndLogon54(System.IAsyncResult asyncResult, out string TRADEMARKID, out byte[] LICENSESTREAM) {
            object[] results = this.EndInvoke(asyncResult);
            TRADEMARKID = ((string)(results[1]));
            LICENSESTREAM = ((byte[])(results[2]));
            return ((string)(results[0]));
        }
        
        public void Logon54Async(string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, byte[] LICENSESTREAM, string CODRELEASE, string MACADDRESS, string VIRTUALE) {
            this.Logon54Async(TRADEMARKID, LICENSEKEYVALUE, LICENSEKEYDATA, IDPRODOTTO, LICENSESTREAM, CODRELEASE, MACADDRESS, VIRTUALE, null);
        }
        
        public void Logon54Async(string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, byte[] LICENSESTREAM, string CODRELEASE, string MACADDRESS, string VIRTUALE, object userState) {
            if ((this.Logon54OperationCompleted == null)) {
                this.Logon54OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogon54OperationCompleted);
            }
            this.InvokeAsync("Logon54", new object[] {
                        TRADEMARKID,
                        LICENSEKEYVALUE,
                        LICENSEKEYDATA,
                        IDPRODOTTO,
                        LICENSESTREAM,
                        CODRELEASE,
                        MACADDRESS,
                        VIRTUALE}, this.Logon54OperationCompleted, userState);
        }
        
        private void OnLogon54OperationCompleted(object arg) {
            if ((this.Logon54Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Logon54Completed(this, new Logon54CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LogonA_CAC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TestataValue")]
        public string LogonA_CAC(string IDKEY, string IDPRODOTTO, string VersioneCifrato, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] CIFRATO, ref string CAC, out int CodiceErrore) {
            object[] results = this.Invoke("LogonA_CAC", new object[] {
                        IDKEY,
                        IDPRODOTTO,
                        VersioneCifrato,
                        CIFRATO,
                        CAC});
            CIFRATO = ((byte[])(results[1]));
            CAC = ((string)(results[2]));
            CodiceErrore = ((int)(results[3]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLogonA_CAC(string IDKEY, string IDPRODOTTO, string VersioneCifrato, byte[] CIFRATO, string CAC, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogonA_CAC", new object[] {
                        IDKEY,
                        IDPRODOTTO,
                        VersioneCifrato,
                        CIFRATO,
                        CAC}, callback, asyncState);
        }
        
        public string EndLogonA_CAC(System.IAsyncResult asyncResult, out byte[] CIFRATO, out string CAC, out int CodiceErrore) {
            object[] results = this.EndInvoke(asyncResult);
            CIFRATO = ((byte[])(results[1]));
            CAC = ((string)(results[2]));
            CodiceErrore = ((int)(results[3]));
            return ((string)(results[0]));
        }
        
        public void LogonA_CACAsync(string IDKEY, string IDPRODOTTO, string VersioneCifrato, byte[] CIFRATO, string CAC) {
            this.LogonA_CACAsync(IDKEY, IDPRODOTTO, VersioneCifrato, CIFRATO, CAC, null);
        }
        
        public void LogonA_CACAsync(string IDKEY, string IDPRODOTTO, string VersioneCifrato, byte[] CIFRATO, string CAC, object userState) {
            if ((this.LogonA_CACOperationCompleted == null)) {
                this.LogonA_CACOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogonA_CACOperationCompleted);
            }
            this.InvokeAsync("LogonA_CAC", new object[] {
                        IDKEY,
                        IDPRODOTTO,
                        VersioneCifrato,
                        CIFRATO,
                        CAC}, this.LogonA_CACOperationCompleted, userState);
        }
        
        private void OnLogonA_CACOperationCompleted(object arg) {
            if ((this.LogonA_CACCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogonA_CACCompleted(this, new LogonA_CACCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LogonA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TestataValue")]
        public string LogonA(ref string ID, string IDKEY, string IDPRODOTTO, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] CIFRATO, out int CodiceErrore) {
            object[] results = this.Invoke("LogonA", new object[] {
                        ID,
                        IDKEY,
                        IDPRODOTTO,
                        CIFRATO});
            ID = ((string)(results[1]));
            CIFRATO = ((byte[])(results[2]));
            CodiceErrore = ((int)(results[3]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLogonA(string ID, string IDKEY, string IDPRODOTTO, byte[] CIFRATO, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogonA", new object[] {
                        ID,
                        IDKEY,
                        IDPRODOTTO,
                        CIFRATO}, callback, asyncState);
        }
        
        public string EndLogonA(System.IAsyncResult asyncResult, out string ID, out byte[] CIFRATO, out int CodiceErrore) {
            object[] results = this.EndInvoke(asyncResult);
            ID = ((string)(results[1]));
            CIFRATO = ((byte[])(results[2]));
            CodiceErrore = ((int)(results[3]));
            return ((string)(results[0]));
        }
        
        public void LogonAAsync(string ID, string IDKEY, string IDPRODOTTO, byte[] CIFRATO) {
            this.LogonAAsync(ID, IDKEY, IDPRODOTTO, CIFRATO, null);
        }
        
        public void LogonAAsync(string ID, string IDKEY, string IDPRODOTTO, byte[] CIFRATO, object userState) {
            if ((this.LogonAOperationCompleted == null)) {
                this.LogonAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogonAOperationCompleted);
            }
            this.InvokeAsync("LogonA", new object[] {
                        ID,
                        IDKEY,
                        IDPRODOTTO,
                        CIFRATO}, this.LogonAOperationCompleted, userState);
        }
        
        private void OnLogonAOperationCompleted(object arg) {
            if ((this.LogonACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogonACompleted(this, new LogonACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LogonA2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TestataValue")]
        public string LogonA2(string IDKEY, string IDPRODOTTO, string VersioneCifrato, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] CIFRATO, out int CodiceErrore) {
            object[] results = this.Invoke("LogonA2", new object[] {
                        IDKEY,
                        IDPRODOTTO,
                        VersioneCifrato,
                        CIFRATO});
            CIFRATO = ((byte[])(results[1]));
            CodiceErrore = ((int)(results[2]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLogonA2(string IDKEY, string IDPRODOTTO, string VersioneCifrato, byte[] CIFRATO, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogonA2", new object[] {
                        IDKEY,
                        IDPRODOTTO,
                        VersioneCifrato,
                        CIFRATO}, callback, asyncState);
        }
        
        public string EndLogonA2(System.IAsyncResult asyncResult, out byte[] CIFRATO, out int CodiceErrore) {
            object[] results = this.EndInvoke(asyncResult);
            CIFRATO = ((byte[])(results[1]));
            CodiceErrore = ((int)(results[2]));
            return ((string)(results[0]));
        }
        
        public void LogonA2Async(string IDKEY, string IDPRODOTTO, string VersioneCifrato, byte[] CIFRATO) {
            this.LogonA2Async(IDKEY, IDPRODOTTO, VersioneCifrato, CIFRATO, null);
        }
        
        public void LogonA2Async(string IDKEY, string IDPRODOTTO, string VersioneCifrato, byte[] CIFRATO, object userState) {
            if ((this.LogonA2OperationCompleted == null)) {
                this.LogonA2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogonA2OperationCompleted);
            }
            this.InvokeAsync("LogonA2", new object[] {
                        IDKEY,
                        IDPRODOTTO,
                        VersioneCifrato,
                        CIFRATO}, this.LogonA2OperationCompleted, userState);
        }
        
        private void OnLogonA2OperationCompleted(object arg) {
            if ((this.LogonA2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogonA2Completed(this, new LogonA2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/StatusLicenza", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string StatusLicenza(string IDKey) {
            object[] results = this.Invoke("StatusLicenza", new object[] {
                        IDKey});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginStatusLicenza(string IDKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StatusLicenza", new object[] {
                        IDKey}, callback, asyncState);
        }
        
        public string EndStatusLicenza(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void StatusLicenzaAsync(string IDKey) {
            this.StatusLicenzaAsync(IDKey, null);
        }
        
        public void StatusLicenzaAsync(string IDKey, object userState) {
            if ((this.StatusLicenzaOperationCompleted == null)) {
                this.StatusLicenzaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStatusLicenzaOperationCompleted);
            }
            this.InvokeAsync("StatusLicenza", new object[] {
                        IDKey}, this.StatusLicenzaOperationCompleted, userState);
        }
        
        private void OnStatusLicenzaOperationCompleted(object arg) {
            if ((this.StatusLicenzaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StatusLicenzaCompleted(this, new StatusLicenzaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/StatusLicenza2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string StatusLicenza2(string IDKey, string PIVA) {
            object[] results = this.Invoke("StatusLicenza2", new object[] {
                        IDKey,
                        PIVA});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginStatusLicenza2(string IDKey, string PIVA, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StatusLicenza2", new object[] {
                        IDKey,
                        PIVA}, callback, asyncState);
        }
        
        public string EndStatusLicenza2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void StatusLicenza2Async(string IDKey, string PIVA) {
            this.StatusLicenza2Async(IDKey, PIVA, null);
        }
        
        public void StatusLicenza2Async(string IDKey, string PIVA, object userState) {
            if ((this.StatusLicenza2OperationCompleted == null)) {
                this.StatusLicenza2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStatusLicenza2OperationCompleted);
            }
            this.InvokeAsync("StatusLicenza2", new object[] {
                        IDKey,
                        PIVA}, this.StatusLicenza2OperationCompleted, userState);
        }
        
        private void OnStatusLicenza2OperationCompleted(object arg) {
            if ((this.StatusLicenza2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StatusLicenza2Completed(this, new StatusLicenza2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/StatusLicenza3", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string StatusLicenza3(string IDKey, string ProtStringEsistente, ref string DataInizioValidita) {
            object[] results = this.Invoke("StatusLicenza3", new object[] {
                        IDKey,
                        ProtStringEsistente,
                        DataInizioValidita});
            DataInizioValidita = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginStatusLicenza3(string IDKey, string ProtStringEsistente, string DataInizioValidita, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StatusLicenza3", new object[] {
                        IDKey,
                        ProtStringEsistente,
                        DataInizioValidita}, callback, asyncState);
        }
        
        public string EndStatusLicenza3(System.IAsyncResult asyncResult, out string DataInizioValidita) {
            object[] results = this.EndInvoke(asyncResult);
            DataInizioValidita = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void StatusLicenza3Async(string IDKey, string ProtStringEsistente, string DataInizioValidita) {
            this.StatusLicenza3Async(IDKey, ProtStringEsistente, DataInizioValidita, null);
        }

        public void StatusLicenza3Async(string IDKey, string ProtStringEsistente, string DataInizioValidita, object userState) {
            if ((this.StatusLicenza3OperationCompleted == null)) {
                this.StatusLicenza3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStatusLicenza3OperationCompleted);
            }
            this.InvokeAsync("StatusLicenza3", new object[] {
                        IDKey,
                        ProtStringEsistente,
                        DataInizioValidita}, this.StatusLicenza3OperationCompleted, userState);
        }
        
        private void OnStatusLicenza3OperationCompleted(object arg) {
            if ((this.StatusLicenza3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StatusLicenza3Completed(this, new StatusLicenza3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AttivaProtSW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AttivaProtSW(string IDKey, string PIVA, string ProtString, string IstanteProduzione, Census[] Dati) {
            object[] results = this.Invoke("AttivaProtSW", new object[] {
                        IDKey,
                        PIVA,
                        ProtString,
                        IstanteProduzione,
                        Dati});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginAttivaProtSW(string IDKey, string PIVA, string ProtString, string IstanteProduzione, Census[] Dati, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AttivaProtSW", new object[] {
                        IDKey,
                        PIVA,
                        ProtString,
                        IstanteProduzione,
                        Dati}, callback, asyncState);
        }
        
        public string EndAttivaProtSW(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void AttivaProtSWAsync(string IDKey, string PIVA, string ProtString, string IstanteProduzione, Census[] Dati) {
            this.AttivaProtSWAsync(IDKey, PIVA, ProtString, IstanteProduzione, Dati, null);
        }
        
        public void AttivaProtSWAsync(string IDKey, string PIVA, string ProtString, string IstanteProduzione, Census[] Dati, object userState) {
            if ((this.AttivaProtSWOperationCompleted == null)) {
                this.AttivaProtSWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttivaProtSWOperationCompleted);
            }
            this.InvokeAsync("AttivaProtSW", new object[] {
                        IDKey,
                        PIVA,
                        ProtString,
                        IstanteProduzione,
                        Dati}, this.AttivaProtSWOperationCompleted, userState);
        }
        
        private void OnAttivaProtSWOperationCompleted(object arg) {
            if ((this.AttivaProtSWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttivaProtSWCompleted(this, new AttivaProtSWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Logon3_CAC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Logon3_CAC(ref string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] LICENSESTREAM, ref string CAC) {
            object[] results = this.Invoke("Logon3_CAC", new object[] {
                        TRADEMARKID,
                        LICENSEKEYVALUE,
                        LICENSEKEYDATA,
                        IDPRODOTTO,
                        LICENSESTREAM,
                        CAC});
            TRADEMARKID = ((string)(results[1]));
            LICENSESTREAM = ((byte[])(results[2]));
            CAC = ((string)(results[3]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLogon3_CAC(string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, byte[] LICENSESTREAM, string CAC, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Logon3_CAC", new object[] {
                        TRADEMARKID,
                        LICENSEKEYVALUE,
                        LICENSEKEYDATA,
                        IDPRODOTTO,
                        LICENSESTREAM,
                        CAC}, callback, asyncState);
        }
        
        public string EndLogon3_CAC(System.IAsyncResult asyncResult, out string TRADEMARKID, out byte[] LICENSESTREAM, out string CAC) {
            object[] results = this.EndInvoke(asyncResult);
            TRADEMARKID = ((string)(results[1]));
            LICENSESTREAM = ((byte[])(results[2]));
            CAC = ((string)(results[3]));
            return ((string)(results[0]));
        }
        
        public void Logon3_CACAsync(string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, byte[] LICENSESTREAM, string CAC) {
            this.Logon3_CACAsync(TRADEMARKID, LICENSEKEYVALUE, LICENSEKEYDATA, IDPRODOTTO, LICENSESTREAM, CAC, null);
        }
        
        public void Logon3_CACAsync(string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, byte[] LICENSESTREAM, string CAC, object userState) {
            if ((this.Logon3_CACOperationCompleted == null)) {
                this.Logon3_CACOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogon3_CACOperationCompleted);
            }
            this.InvokeAsync("Logon3_CAC", new object[] {
                        TRADEMARKID,
                        LICENSEKEYVALUE,
                        LICENSEKEYDATA,
                        IDPRODOTTO,
                        LICENSESTREAM,
                        CAC}, this.Logon3_CACOperationCompleted, userState);
        }
        
        private void OnLogon3_CACOperationCompleted(object arg) {
            if ((this.Logon3_CACCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Logon3_CACCompleted(this, new Logon3_CACCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Logon54_CAC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Logon54_CAC(ref string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] LICENSESTREAM, string CODRELEASE, string MACADDRESS, string VIRTUALE, ref string CAC) {
            object[] results = this.Invoke("Logon54_CAC", new object[] {
                        TRADEMARKID,
                        LICENSEKEYVALUE,
                        LICENSEKEYDATA,
                        IDPRODOTTO,
                        LICENSESTREAM,
                        CODRELEASE,
                        MACADDRESS,
                        VIRTUALE,
                        CAC});
            TRADEMARKID = ((string)(results[1]));
            LICENSESTREAM = ((byte[])(results[2]));
            CAC = ((string)(results[3]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLogon54_CAC(string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, byte[] LICENSESTREAM, string CODRELEASE, string MACADDRESS, string VIRTUALE, string CAC, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Logon54_CAC", new object[] {
                        TRADEMARKID,
                        LICENSEKEYVALUE,
                        LICENSEKEYDATA,
                        IDPRODOTTO,
                        LICENSESTREAM,
                        CODRELEASE,
                        MACADDRESS,
                        VIRTUALE,
                        CAC}, callback, asyncState);
        }
        
        public string EndLogon54_CAC(System.IAsyncResult asyncResult, out string TRADEMARKID, out byte[] LICENSESTREAM, out string CAC) {
            object[] results = this.EndInvoke(asyncResult);
            TRADEMARKID = ((string)(results[1]));
            LICENSESTREAM = ((byte[])(results[2]));
            CAC = ((string)(results[3]));
            return ((string)(results[0]));
        }
        
        public void Logon54_CACAsync(string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, byte[] LICENSESTREAM, string CODRELEASE, string MACADDRESS, string VIRTUALE, string CAC) {
            this.Logon54_CACAsync(TRADEMARKID, LICENSEKEYVALUE, LICENSEKEYDATA, IDPRODOTTO, LICENSESTREAM, CODRELEASE, MACADDRESS, VIRTUALE, CAC, null);
        }
        
        public void Logon54_CACAsync(string TRADEMARKID, string LICENSEKEYVALUE, string LICENSEKEYDATA, string IDPRODOTTO, byte[] LICENSESTREAM, string CODRELEASE, string MACADDRESS, string VIRTUALE, string CAC, object userState) {
            if ((this.Logon54_CACOperationCompleted == null)) {
                this.Logon54_CACOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogon54_CACOperationCompleted);
            }
            this.InvokeAsync("Logon54_CAC", new object[] {
                        TRADEMARKID,
                        LICENSEKEYVALUE,
                        LICENSEKEYDATA,
                        IDPRODOTTO,
                        LICENSESTREAM,
                        CODRELEASE,
                        MACADDRESS,
                        VIRTUALE,
                        CAC}, this.Logon54_CACOperationCompleted, userState);
        }

        private void OnLogon54_CACOperationCompleted(object arg) {
            if ((this.Logon54_CACCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Logon54_CACCompleted(this, new Logon54_CACCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
