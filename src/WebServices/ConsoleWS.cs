#pragma warning disable 1591

namespace RenteRa.WebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ConsoleWS2PortBinding", Namespace="http://www.wki.it/2009/03/console")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wkMessage))]
    public class ConsoleWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback deleteReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback requestTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyBehalfOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkDeliveryStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback restoreMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCouponStatementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback importAddressBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeAddressBookContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkReportingDemandOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendFaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendLolOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendRolOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCouponInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertReportingDemandOperationCompleted;
        
        /// <remarks/>
        public ConsoleWS() {
            this.Url = "https://www.commanager.eu:443/ConsoleWS/ConsoleWS2";
        }

        /// <remarks/>
        public event deleteReportCompletedEventHandler deleteReportCompleted;

        /// <remarks/>
        public event requestTransactionCompletedEventHandler requestTransactionCompleted;

        /// <remarks/>
        public event modifyBehalfCompletedEventHandler modifyBehalfCompleted;
        
        /// <remarks/>
        public event checkDeliveryStatusCompletedEventHandler checkDeliveryStatusCompleted;

        /// <remarks/>
        public event deleteMessageCompletedEventHandler deleteMessageCompleted;
        
        /// <remarks/>
        public event restoreMessageCompletedEventHandler restoreMessageCompleted;

        /// <remarks/>
        public event getCouponStatementsCompletedEventHandler getCouponStatementsCompleted;
        
        /// <remarks/>
        public event importAddressBookCompletedEventHandler importAddressBookCompleted;
        
        /// <remarks/>
        public event removeAddressBookContactsCompletedEventHandler removeAddressBookContactsCompleted;
        
        /// <remarks/>
        public event checkReportingDemandCompletedEventHandler checkReportingDemandCompleted;
        
        /// <remarks/>
        public event sendSmsCompletedEventHandler sendSmsCompleted;
        
        /// <remarks/>
        public event sendFaxCompletedEventHandler sendFaxCompleted;
        
        /// <remarks/>
        public event sendLolCompletedEventHandler sendLolCompleted;
        
        /// <remarks/>
        public event sendRolCompletedEventHandler sendRolCompleted;
        
        /// <remarks/>
        public event getCouponInfoCompletedEventHandler getCouponInfoCompleted;
        
        /// <remarks/>
        public event insertReportingDemandCompletedEventHandler insertReportingDemandCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wki.it/2009/03/console", ResponseNamespace="http://www.wki.it/2009/03/console", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteReport([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] credential customerCredential, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string uuId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string swName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string login, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string swLicense) {
            this.Invoke("deleteReport", new object[] {
                        customerCredential,
                        uuId,
                        swName,
                        login,
                        swLicense});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteReport(credential customerCredential, string uuId, string swName, string login, string swLicense, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteReport", new object[] {
                        customerCredential,
                        uuId,
                        swName,
                        login,
                        swLicense}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddeleteReport(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void deleteReportAsync(credential customerCredential, string uuId, string swName, string login, string swLicense) {
            this.deleteReportAsync(customerCredential, uuId, swName, login, swLicense, null);
        }
        
        /// <remarks/>
        public void deleteReportAsync(credential customerCredential, string uuId, string swName, string login, string swLicense, object userState) {
            if ((this.deleteReportOperationCompleted == null)) {
                this.deleteReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteReportOperationCompleted);
            }
            this.InvokeAsync("deleteReport", new object[] {
                        customerCredential,
                        uuId,
                        swName,
                        login,
                        swLicense}, this.deleteReportOperationCompleted, userState);
        }
        
        private void OndeleteReportOperationCompleted(object arg) {
            if ((this.deleteReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteReportCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wki.it/2009/03/console", ResponseNamespace="http://www.wki.it/2009/03/console", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requestTransaction([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] credential customerCredential) {
            object[] results = this.Invoke("requestTransaction", new object[] {
                        customerCredential});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginrequestTransaction(credential customerCredential, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("requestTransaction", new object[] {
                        customerCredential}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndrequestTransaction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void requestTransactionAsync(credential customerCredential) {
            this.requestTransactionAsync(customerCredential, null);
        }
        
        /// <remarks/>
        public void requestTransactionAsync(credential customerCredential, object userState) {
            if ((this.requestTransactionOperationCompleted == null)) {
                this.requestTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrequestTransactionOperationCompleted);
            }
            this.InvokeAsync("requestTransaction", new object[] {
                        customerCredential}, this.requestTransactionOperationCompleted, userState);
        }
        
        private void OnrequestTransactionOperationCompleted(object arg) {
            if ((this.requestTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.requestTransactionCompleted(this, new requestTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wki.it/2009/03/console", ResponseNamespace="http://www.wki.it/2009/03/console", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void modifyBehalf([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] credential customerCredential, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string uuId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] contact contactsWk, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string login, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string swName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string swLicense) {
            this.Invoke("modifyBehalf", new object[] {
                        customerCredential,
                        uuId,
                        contactsWk,
                        login,
                        swName,
                        swLicense});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmodifyBehalf(credential customerCredential, string uuId, contact contactsWk, string login, string swName, string swLicense, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("modifyBehalf", new object[] {
                        customerCredential,
                        uuId,
                        contactsWk,
                        login,
                        swName,
                        swLicense}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndmodifyBehalf(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void modifyBehalfAsync(credential customerCredential, string uuId, contact contactsWk, string login, string swName, string swLicense) {
            this.modifyBehalfAsync(customerCredential, uuId, contactsWk, login, swName, swLicense, null);
        }
        
        /// <remarks/>
        public void modifyBehalfAsync(credential customerCredential, string uuId, contact contactsWk, string login, string swName, string swLicense, object userState) {
            if ((this.modifyBehalfOperationCompleted == null)) {
                this.modifyBehalfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyBehalfOperationCompleted);
            }
            this.InvokeAsync("modifyBehalf", new object[] {
                        customerCredential,
                        uuId,
                        contactsWk,
                        login,
                        swName,
                        swLicense}, this.modifyBehalfOperationCompleted, userState);
        }
        
        private void OnmodifyBehalfOperationCompleted(object arg) {
            if ((this.modifyBehalfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyBehalfCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wki.it/2009/03/console", ResponseNamespace="http://www.wki.it/2009/03/console", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public messageDeliveryStatus[] checkDeliveryStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] credential customerCredential, [System.Xml.Serialization.XmlElementAttribute("uuId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string[] uuId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool receiverDetail) {
            object[] results = this.Invoke("checkDeliveryStatus", new object[] {
                        customerCredential,
                        uuId,
                        receiverDetail});
            return ((messageDeliveryStatus[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincheckDeliveryStatus(credential customerCredential, string[] uuId, bool receiverDetail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkDeliveryStatus", new object[] {
                        customerCredential,
                        uuId,
                        receiverDetail}, callback, asyncState);
        }
        
        /// <remarks/>
        public messageDeliveryStatus[] EndcheckDeliveryStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((messageDeliveryStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void checkDeliveryStatusAsync(credential customerCredential, string[] uuId, bool receiverDetail) {
            this.checkDeliveryStatusAsync(customerCredential, uuId, receiverDetail, null);
        }
        
        /// <remarks/>
        public void checkDeliveryStatusAsync(credential customerCredential, string[] uuId, bool receiverDetail, object userState) {
            if ((this.checkDeliveryStatusOperationCompleted == null)) {
                this.checkDeliveryStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckDeliveryStatusOperationCompleted);
            }
            this.InvokeAsync("checkDeliveryStatus", new object[] {
                        customerCredential,
                        uuId,
                        receiverDetail}, this.checkDeliveryStatusOperationCompleted, userState);
        }
        
        private void OncheckDeliveryStatusOperationCompleted(object arg) {
            if ((this.checkDeliveryStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkDeliveryStatusCompleted(this, new checkDeliveryStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wki.it/2009/03/console", ResponseNamespace="http://www.wki.it/2009/03/console", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteMessage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] credential customerCredential, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string uuId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string login, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string swName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string swLicense) {
            this.Invoke("deleteMessage", new object[] {
                        customerCredential,
                        uuId,
                        login,
                        swName,
                        swLicense});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteMessage(credential customerCredential, string uuId, string login, string swName, string swLicense, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteMessage", new object[] {
                        customerCredential,
                        uuId,
                        login,
                        swName,
                        swLicense}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddeleteMessage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void deleteMessageAsync(credential customerCredential, string uuId, string login, string swName, string swLicense) {
            this.deleteMessageAsync(customerCredential, uuId, login, swName, swLicense, null);
        }
        
        /// <remarks/>
        public void deleteMessageAsync(credential customerCredential, string uuId, string login, string swName, string swLicense, object userState) {
            if ((this.deleteMessageOperationCompleted == null)) {
                this.deleteMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteMessageOperationCompleted);
            }
            this.InvokeAsync("deleteMessage", new object[] {
                        customerCredential,
                        uuId,
                        login,
                        swName,
                        swLicense}, this.deleteMessageOperationCompleted, userState);
        }
        
        private void OndeleteMessageOperationCompleted(object arg) {
            if ((this.deleteMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wki.it/2009/03/console", ResponseNamespace="http://www.wki.it/2009/03/console", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void restoreMessage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] credential customerCredential, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string uuId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string login, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string swName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string swLicense) {
            this.Invoke("restoreMessage", new object[] {
                        customerCredential,
                        uuId,
                        login,
                        swName,
                        swLicense});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginrestoreMessage(credential customerCredential, string uuId, string login, string swName, string swLicense, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("restoreMessage", new object[] {
                        customerCredential,
                        uuId,
                        login,
                        swName,
                        swLicense}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndrestoreMessage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void restoreMessageAsync(credential customerCredential, string uuId, string login, string swName, string swLicense) {
            this.restoreMessageAsync(customerCredential, uuId, login, swName, swLicense, null);
        }
        
        /// <remarks/>
        public void restoreMessageAsync(credential customerCredential, string uuId, string login, string swName, string swLicense, object userState) {
            if ((this.restoreMessageOperationCompleted == null)) {
                this.restoreMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrestoreMessageOperationCompleted);
            }
            this.InvokeAsync("restoreMessage", new object[] {
                        customerCredential,
                        uuId,
                        login,
                        swName,
                        swLicense}, this.restoreMessageOperationCompleted, userState);
        }
        
        private void OnrestoreMessageOperationCompleted(object arg) {
            if ((this.restoreMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.restoreMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wki.it/2009/03/console", ResponseNamespace="http://www.wki.it/2009/03/console", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public statement[] getCouponStatements([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] credential customerCredential, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime dateFrom, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool dateFromSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime dateTo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool dateToSpecified) {
            object[] results = this.Invoke("getCouponStatements", new object[] {
                        customerCredential,
                        dateFrom,
                        dateFromSpecified,
                        dateTo,
                        dateToSpecified});
            return ((statement[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCouponStatements(credential customerCredential, System.DateTime dateFrom, bool dateFromSpecified, System.DateTime dateTo, bool dateToSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCouponStatements", new object[] {
                        customerCredential,
                        dateFrom,
                        dateFromSpecified,
                        dateTo,
                        dateToSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public statement[] EndgetCouponStatements(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((statement[])(results[0]));
        }
        
        /// <remarks/>
        public void getCouponStatementsAsync(credential customerCredential, System.DateTime dateFrom, bool dateFromSpecified, System.DateTime dateTo, bool dateToSpecified) {
            this.getCouponStatementsAsync(customerCredential, dateFrom, dateFromSpecified, dateTo, dateToSpecified, null);
        }
        
        /// <remarks/>
        public void getCouponStatementsAsync(credential customerCredential, System.DateTime dateFrom, bool dateFromSpecified, System.DateTime dateTo, bool dateToSpecified, object userState) {
            if ((this.getCouponStatementsOperationCompleted == null)) {
                this.getCouponStatementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCouponStatementsOperationCompleted);
            }
            this.InvokeAsync("getCouponStatements", new object[] {
                        customerCredential,
                        dateFrom,
                        dateFromSpecified,
                        dateTo,
                        dateToSpecified}, this.getCouponStatementsOperationCompleted, userState);
        }
        
        private void OngetCouponStatementsOperationCompleted(object arg) {
            if ((this.getCouponStatementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCouponStatementsCompleted(this, new getCouponStatementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wki.it/2009/03/console", ResponseNamespace="http://www.wki.it/2009/03/console", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public contactWsError[] importAddressBook([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] credential customerCredential, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string swName, [System.Xml.Serialization.XmlElementAttribute("contactsWk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] contact[] contactsWk) {
            object[] results = this.Invoke("importAddressBook", new object[] {
                        customerCredential,
                        swName,
                        contactsWk});
            return ((contactWsError[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginimportAddressBook(credential customerCredential, string swName, contact[] contactsWk, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importAddressBook", new object[] {
                        customerCredential,
                        swName,
                        contactsWk}, callback, asyncState);
        }
        
        /// <remarks/>
        public contactWsError[] EndimportAddressBook(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((contactWsError[])(results[0]));
        }
        
        /// <remarks/>
        public void importAddressBookAsync(credential customerCredential, string swName, contact[] contactsWk) {
            this.importAddressBookAsync(customerCredential, swName, contactsWk, null);
        }
        
        /// <remarks/>
        public void importAddressBookAsync(credential customerCredential, string swName, contact[] contactsWk, object userState) {
            if ((this.importAddressBookOperationCompleted == null)) {
                this.importAddressBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportAddressBookOperationCompleted);
            }
            this.InvokeAsync("importAddressBook", new object[] {
                        customerCredential,
                        swName,
                        contactsWk}, this.importAddressBookOperationCompleted, userState);
        }
        
        private void OnimportAddressBookOperationCompleted(object arg) {
            if ((this.importAddressBookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importAddressBookCompleted(this, new importAddressBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wki.it/2009/03/console", ResponseNamespace="http://www.wki.it/2009/03/console", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public contactWsError[] removeAddressBookContacts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] credential customerCredential, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string swName, [System.Xml.Serialization.XmlElementAttribute("contactsWk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] contact[] contactsWk) {
            object[] results = this.Invoke("removeAddressBookContacts", new object[] {
                        customerCredential,
                        swName,
                        contactsWk});
            return ((contactWsError[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveAddressBookContacts(credential customerCredential, string swName, contact[] contactsWk, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeAddressBookContacts", new object[] {
                        customerCredential,
                        swName,
                        contactsWk}, callback, asyncState);
        }
        
        /// <remarks/>
        public contactWsError[] EndremoveAddressBookContacts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((contactWsError[])(results[0]));
        }
        
        /// <remarks/>
        public void removeAddressBookContactsAsync(credential customerCredential, string swName, contact[] contactsWk) {
            this.removeAddressBookContactsAsync(customerCredential, swName, contactsWk, null);
        }
        
        /// <remarks/>
        public void removeAddressBookContactsAsync(credential customerCredential, string swName, contact[] contactsWk, object userState) {
            if ((this.removeAddressBookContactsOperationCompleted == null)) {
                this.removeAddressBookContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveAddressBookContactsOperationCompleted);
            }
            this.InvokeAsync("removeAddressBookContacts", new object[] {
                        customerCredential,
                        swName,
                        contactsWk}, this.removeAddressBookContactsOperationCompleted, userState);
        }
        
        private void OnremoveAddressBookContactsOperationCompleted(object arg) {
            if ((this.removeAddressBookContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeAddressBookContactsCompleted(this, new removeAddressBookContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wki.it/2009/03/console", ResponseNamespace="http://www.wki.it/2009/03/console", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reportingResult checkReportingDemand([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] credential customerCredential, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string uuId) {
            object[] results = this.Invoke("checkReportingDemand", new object[] {
                        customerCredential,
                        uuId});
            return ((reportingResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincheckReportingDemand(credential customerCredential, string uuId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkReportingDemand", new object[] {
                        customerCredential,
                        uuId}, callback, asyncState);
        }
        
        /// <remarks/>
        public reportingResult EndcheckReportingDemand(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((reportingResult)(results[0]));
        }
        
        /// <remarks/>
        public void checkReportingDemandAsync(credential customerCredential, string uuId) {
            this.checkReportingDemandAsync(customerCredential, uuId, null);
        }
        
        /// <remarks/>
        public void checkReportingDemandAsync(credential customerCredential, string uuId, object userState) {
            if ((this.checkReportingDemandOperationCompleted == null)) {
                this.checkReportingDemandOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckReportingDemandOperationCompleted);
            }
            this.InvokeAsync("checkReportingDemand", new object[] {
                        customerCredential,
                        uuId}, this.checkReportingDemandOperationCompleted, userState);
        }
        
        private void OncheckReportingDemandOperationCompleted(object arg) {
            if ((this.checkReportingDemandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkReportingDemandCompleted(this, new checkReportingDemandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wki.it/2009/03/console", ResponseNamespace="http://www.wki.it/2009/03/console", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sendSms([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] credential customerCredential, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wkMessageSMS message_sms) {
            this.Invoke("sendSms", new object[] {
                        customerCredential,
                        message_sms});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsendSms(credential customerCredential, wkMessageSMS message_sms, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendSms", new object[] {
                        customerCredential,
                        message_sms}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsendSms(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void sendSmsAsync(credential customerCredential, wkMessageSMS message_sms) {
            this.sendSmsAsync(customerCredential, message_sms, null);
        }
        
        /// <remarks/>
        public void sendSmsAsync(credential customerCredential, wkMessageSMS message_sms, object userState) {
            if ((this.sendSmsOperationCompleted == null)) {
                this.sendSmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendSmsOperationCompleted);
            }
            this.InvokeAsync("sendSms", new object[] {
                        customerCredential,
                        message_sms}, this.sendSmsOperationCompleted, userState);
        }
        
        private void OnsendSmsOperationCompleted(object arg) {
            if ((this.sendSmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendSmsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wki.it/2009/03/console", ResponseNamespace="http://www.wki.it/2009/03/console", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sendFax([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] credential customerCredential, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wkMessageFAX message_fax) {
            this.Invoke("sendFax", new object[] {
                        customerCredential,
                        message_fax});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsendFax(credential customerCredential, wkMessageFAX message_fax, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendFax", new object[] {
                        customerCredential,
                        message_fax}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsendFax(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void sendFaxAsync(credential customerCredential, wkMessageFAX message_fax) {
            this.sendFaxAsync(customerCredential, message_fax, null);
        }
        
        /// <remarks/>
        public void sendFaxAsync(credential customerCredential, wkMessageFAX message_fax, object userState) {
            if ((this.sendFaxOperationCompleted == null)) {
                this.sendFaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendFaxOperationCompleted);
            }
            this.InvokeAsync("sendFax", new object[] {
                        customerCredential,
                        message_fax}, this.sendFaxOperationCompleted, userState);
        }
        
        private void OnsendFaxOperationCompleted(object arg) {
            if ((this.sendFaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendFaxCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wki.it/2009/03/console", ResponseNamespace="http://www.wki.it/2009/03/console", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sendLol([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] credential customerCredential, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wkMessageLOL message_lol) {
            this.Invoke("sendLol", new object[] {
                        customerCredential,
                        message_lol});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsendLol(credential customerCredential, wkMessageLOL message_lol, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendLol", new object[] {
                        customerCredential,
                        message_lol}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsendLol(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void sendLolAsync(credential customerCredential, wkMessageLOL message_lol) {
            this.sendLolAsync(customerCredential, message_lol, null);
        }
        
        /// <remarks/>
        public void sendLolAsync(credential customerCredential, wkMessageLOL message_lol, object userState) {
            if ((this.sendLolOperationCompleted == null)) {
                this.sendLolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendLolOperationCompleted);
            }
            this.InvokeAsync("sendLol", new object[] {
                        customerCredential,
                        message_lol}, this.sendLolOperationCompleted, userState);
        }
        
        private void OnsendLolOperationCompleted(object arg) {
            if ((this.sendLolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendLolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wki.it/2009/03/console", ResponseNamespace="http://www.wki.it/2009/03/console", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sendRol([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] credential customerCredential, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wkMessageROL message_rol) {
            this.Invoke("sendRol", new object[] {
                        customerCredential,
                        message_rol});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsendRol(credential customerCredential, wkMessageROL message_rol, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendRol", new object[] {
                        customerCredential,
                        message_rol}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsendRol(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void sendRolAsync(credential customerCredential, wkMessageROL message_rol) {
            this.sendRolAsync(customerCredential, message_rol, null);
        }
        
        /// <remarks/>
        public void sendRolAsync(credential customerCredential, wkMessageROL message_rol, object userState) {
            if ((this.sendRolOperationCompleted == null)) {
                this.sendRolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendRolOperationCompleted);
            }
            this.InvokeAsync("sendRol", new object[] {
                        customerCredential,
                        message_rol}, this.sendRolOperationCompleted, userState);
        }
        
        private void OnsendRolOperationCompleted(object arg) {
            if ((this.sendRolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendRolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wki.it/2009/03/console", ResponseNamespace="http://www.wki.it/2009/03/console", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public couponInfo getCouponInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] credential customerCredential) {
            object[] results = this.Invoke("getCouponInfo", new object[] {
                        customerCredential});
            return ((couponInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCouponInfo(credential customerCredential, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCouponInfo", new object[] {
                        customerCredential}, callback, asyncState);
        }
        
        /// <remarks/>
        public couponInfo EndgetCouponInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((couponInfo)(results[0]));
        }
        
        /// <remarks/>
        public void getCouponInfoAsync(credential customerCredential) {
            this.getCouponInfoAsync(customerCredential, null);
        }
        
        /// <remarks/>
        public void getCouponInfoAsync(credential customerCredential, object userState) {
            if ((this.getCouponInfoOperationCompleted == null)) {
                this.getCouponInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCouponInfoOperationCompleted);
            }
            this.InvokeAsync("getCouponInfo", new object[] {
                        customerCredential}, this.getCouponInfoOperationCompleted, userState);
        }
        
        private void OngetCouponInfoOperationCompleted(object arg) {
            if ((this.getCouponInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCouponInfoCompleted(this, new getCouponInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wki.it/2009/03/console", ResponseNamespace="http://www.wki.it/2009/03/console", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void insertReportingDemand([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] credential customerCredential, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] reportingDemand reportingDemand, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string swName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string login, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string swLicense) {
            this.Invoke("insertReportingDemand", new object[] {
                        customerCredential,
                        reportingDemand,
                        swName,
                        login,
                        swLicense});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegininsertReportingDemand(credential customerCredential, reportingDemand reportingDemand, string swName, string login, string swLicense, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insertReportingDemand", new object[] {
                        customerCredential,
                        reportingDemand,
                        swName,
                        login,
                        swLicense}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndinsertReportingDemand(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void insertReportingDemandAsync(credential customerCredential, reportingDemand reportingDemand, string swName, string login, string swLicense) {
            this.insertReportingDemandAsync(customerCredential, reportingDemand, swName, login, swLicense, null);
        }
        
        /// <remarks/>
        public void insertReportingDemandAsync(credential customerCredential, reportingDemand reportingDemand, string swName, string login, string swLicense, object userState) {
            if ((this.insertReportingDemandOperationCompleted == null)) {
                this.insertReportingDemandOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertReportingDemandOperationCompleted);
            }
            this.InvokeAsync("insertReportingDemand", new object[] {
                        customerCredential,
                        reportingDemand,
                        swName,
                        login,
                        swLicense}, this.insertReportingDemandOperationCompleted, userState);
        }
        
        private void OninsertReportingDemandOperationCompleted(object arg) {
            if ((this.insertReportingDemandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertReportingDemandCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
