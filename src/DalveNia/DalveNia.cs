#pragma warning disable 1591

namespace RenteRa.DalveNia {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FilterPdAParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    public class FilterPdAParam : IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dataFineField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dataInizioField;
        
        [OptionalFieldAttribute()]
        private long[] idTipologiaField;
        
        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataFine {
            get {
                return this.dataFineField;
            }
            set {
                if ((this.dataFineField.Equals(value) != true)) {
                    this.dataFineField = value;
                    this.RaisePropertyChanged("DataFine");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataInizio {
            get {
                return this.dataInizioField;
            }
            set {
                if ((this.dataInizioField.Equals(value) != true)) {
                    this.dataInizioField = value;
                    this.RaisePropertyChanged("DataInizio");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public long[] IdTipologia {
            get {
                return this.idTipologiaField;
            }
            set {
                if ((object.ReferenceEquals(this.idTipologiaField, value) != true)) {
                    this.idTipologiaField = value;
                    this.RaisePropertyChanged("IdTipologia");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ReportPdARequestParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    public class ReportPdARequestParam : IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<int> annoField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<int> annoRiferimentoDocField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dataFineField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dataInizioField;
        
        [OptionalFieldAttribute()]
        private long[] idTipologiaField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<int> meseField;
        
        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<int> Anno {
            get {
                return this.annoField;
            }
            set {
                if ((this.annoField.Equals(value) != true)) {
                    this.annoField = value;
                    this.RaisePropertyChanged("Anno");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<int> AnnoRiferimentoDoc {
            get {
                return this.annoRiferimentoDocField;
            }
            set {
                if ((this.annoRiferimentoDocField.Equals(value) != true)) {
                    this.annoRiferimentoDocField = value;
                    this.RaisePropertyChanged("AnnoRiferimentoDoc");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataFine {
            get {
                return this.dataFineField;
            }
            set {
                if ((this.dataFineField.Equals(value) != true)) {
                    this.dataFineField = value;
                    this.RaisePropertyChanged("DataFine");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataInizio {
            get {
                return this.dataInizioField;
            }
            set {
                if ((this.dataInizioField.Equals(value) != true)) {
                    this.dataInizioField = value;
                    this.RaisePropertyChanged("DataInizio");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public long[] IdTipologia {
            get {
                return this.idTipologiaField;
            }
            set {
                if ((object.ReferenceEquals(this.idTipologiaField, value) != true)) {
                    this.idTipologiaField = value;
                    this.RaisePropertyChanged("IdTipologia");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<int> Mese {
            get {
                return this.meseField;
            }
            set {
                if ((this.meseField.Equals(value) != true)) {
                    this.meseField = value;
                    this.RaisePropertyChanged("Mese");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RequestPdDParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    public class RequestPdDParam : IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private DocTipologiaSdC[] listIdDocField;
        
        [OptionalFieldAttribute()]
        private string[] listIdPdVField;
        
        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public DocTipologiaSdC[] ListIdDoc {
            get {
                return this.listIdDocField;
            }
            set {
                if ((object.ReferenceEquals(this.listIdDocField, value) != true)) {
                    this.listIdDocField = value;
                    this.RaisePropertyChanged("ListIdDoc");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string[] ListIdPdV {
            get {
                return this.listIdPdVField;
            }
            set {
                if ((object.ReferenceEquals(this.listIdPdVField, value) != true)) {
                    this.listIdPdVField = value;
                    this.RaisePropertyChanged("ListIdPdV");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FilterPdDParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    public class FilterPdDParam : IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dataFineField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dataInizioField;
        
        [OptionalFieldAttribute()]
        private DocTipologiaSdC idDocField;
        
        [OptionalFieldAttribute()]
        private string[] idPdVField;
        
        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataFine {
            get {
                return this.dataFineField;
            }
            set {
                if ((this.dataFineField.Equals(value) != true)) {
                    this.dataFineField = value;
                    this.RaisePropertyChanged("DataFine");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataInizio {
            get {
                return this.dataInizioField;
            }
            set {
                if ((this.dataInizioField.Equals(value) != true)) {
                    this.dataInizioField = value;
                    this.RaisePropertyChanged("DataInizio");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public DocTipologiaSdC IdDoc {
            get {
                return this.idDocField;
            }
            set {
                if ((object.ReferenceEquals(this.idDocField, value) != true)) {
                    this.idDocField = value;
                    this.RaisePropertyChanged("IdDoc");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string[] IdPdV {
            get {
                return this.idPdVField;
            }
            set {
                if ((object.ReferenceEquals(this.idPdVField, value) != true)) {
                    this.idPdVField = value;
                    this.RaisePropertyChanged("IdPdV");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RequestMassivePdDParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    public class RequestMassivePdDParam : IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private string emailField;
        
        [OptionalFieldAttribute()]
        private string groupByModeField;
        
        [OptionalFieldAttribute()]
        private long idDocTypeField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<int> numDaysLinkAvailableField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<int> numMaxPdVRequestField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<int> numMaxPdVTotalField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<int> yearField;
        
        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string GroupByMode {
            get {
                return this.groupByModeField;
            }
            set {
                if ((object.ReferenceEquals(this.groupByModeField, value) != true)) {
                    this.groupByModeField = value;
                    this.RaisePropertyChanged("GroupByMode");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public long IdDocType {
            get {
                return this.idDocTypeField;
            }
            set {
                if ((this.idDocTypeField.Equals(value) != true)) {
                    this.idDocTypeField = value;
                    this.RaisePropertyChanged("IdDocType");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<int> NumDaysLinkAvailable {
            get {
                return this.numDaysLinkAvailableField;
            }
            set {
                if ((this.numDaysLinkAvailableField.Equals(value) != true)) {
                    this.numDaysLinkAvailableField = value;
                    this.RaisePropertyChanged("NumDaysLinkAvailable");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<int> NumMaxPdVRequest {
            get {
                return this.numMaxPdVRequestField;
            }
            set {
                if ((this.numMaxPdVRequestField.Equals(value) != true)) {
                    this.numMaxPdVRequestField = value;
                    this.RaisePropertyChanged("NumMaxPdVRequest");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<int> NumMaxPdVTotal {
            get {
                return this.numMaxPdVTotalField;
            }
            set {
                if ((this.numMaxPdVTotalField.Equals(value) != true)) {
                    this.numMaxPdVTotalField = value;
                    this.RaisePropertyChanged("NumMaxPdVTotal");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<int> Year {
            get {
                return this.yearField;
            }
            set {
                if ((this.yearField.Equals(value) != true)) {
                    this.yearField = value;
                    this.RaisePropertyChanged("Year");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ExportSearchDocParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    public class ExportSearchDocParam : IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private string emailField;
        
        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PagingCriteria", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    public class PagingCriteria : IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private int pageCurrentField;
        
        [OptionalFieldAttribute()]
        private int pageSizeField;
        
        [OptionalFieldAttribute()]
        private string previousObjectIdField;
        
        [OptionalFieldAttribute()]
        private SortingCriteria[] sortingField;
        
        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public int PageCurrent {
            get {
                return this.pageCurrentField;
            }
            set {
                if ((this.pageCurrentField.Equals(value) != true)) {
                    this.pageCurrentField = value;
                    this.RaisePropertyChanged("PageCurrent");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                if ((this.pageSizeField.Equals(value) != true)) {
                    this.pageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string PreviousObjectId {
            get {
                return this.previousObjectIdField;
            }
            set {
                if ((object.ReferenceEquals(this.previousObjectIdField, value) != true)) {
                    this.previousObjectIdField = value;
                    this.RaisePropertyChanged("PreviousObjectId");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public SortingCriteria[] Sorting {
            get {
                return this.sortingField;
            }
            set {
                if ((object.ReferenceEquals(this.sortingField, value) != true)) {
                    this.sortingField = value;
                    this.RaisePropertyChanged("Sorting");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SortingCriteria", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    public class SortingCriteria : IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private bool ascendingField;
        
        [OptionalFieldAttribute()]
        private string fieldNameField;
        
        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        public bool Ascending {
            get {
                return this.ascendingField;
            }
            set {
                if ((this.ascendingField.Equals(value) != true)) {
                    this.ascendingField = value;
                    this.RaisePropertyChanged("Ascending");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fieldNameField, value) != true)) {
                    this.fieldNameField = value;
                    this.RaisePropertyChanged("FieldName");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
