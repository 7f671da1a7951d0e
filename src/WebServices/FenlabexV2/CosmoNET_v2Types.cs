namespace RenteRa.WebServices.FenlabexV2 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class Testata : System.Web.Services.Protocols.SoapHeader {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Census {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Logon3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Logon3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string TRADEMARKID { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        /// <remarks/>
        public byte[] LICENSESTREAM { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[2])); } }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Logon4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Logon4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string TRADEMARKID { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Logon54CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Logon54CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string TRADEMARKID { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        /// <remarks/>
        public byte[] LICENSESTREAM { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[2])); } }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogonA_CACCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LogonA_CACCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public byte[] CIFRATO { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[1])); } }
        /// <remarks/>
        public string CAC { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
        /// <remarks/>
        public int CodiceErrore { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[3])); } }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogonACompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LogonACompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string ID { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        /// <remarks/>
        public byte[] CIFRATO { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[2])); } }
        /// <remarks/>
        public int CodiceErrore { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[3])); } }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogonA2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LogonA2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public byte[] CIFRATO { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[1])); } }
        /// <remarks/>
        public int CodiceErrore { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[2])); } }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StatusLicenzaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal StatusLicenzaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StatusLicenza2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal StatusLicenza2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StatusLicenza3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal StatusLicenza3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string DataInizioValidita { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AttivaProtSWCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AttivaProtSWCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Logon3_CACCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Logon3_CACCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string TRADEMARKID { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        /// <remarks/>
        public byte[] LICENSESTREAM { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[2])); } }
        /// <remarks/>
        public string CAC { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[3])); } }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Logon54_CACCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Logon54_CACCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <remarks/>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        /// <remarks/>
        public string TRADEMARKID { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        /// <remarks/>
        public byte[] LICENSESTREAM { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[2])); } }
        /// <remarks/>
        public string CAC { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[3])); } }
    }
}
