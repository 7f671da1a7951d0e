namespace RenteRa.DalveNia {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="repositoryInfo", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    [System.SerializableAttribute()]
    public class repositoryInfo : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string repositoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string repositoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string repositoryDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vendorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string productNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string productVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rootFolderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RepositoryCapabilities capabilitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string latestChangeLogTokenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal cmisVersionSupportedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string thinClientURIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool changesIncompleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BaseObjectTypeId[] changesOnTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SupportedPermissions supportedPermissionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AclPropagation propagationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionDefinition[] permissionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionMapping[] mappingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string principalAnonymousField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string principalAnyoneField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repositoryId {
            get {
                return this.repositoryIdField;
            }
            set {
                if ((object.ReferenceEquals(this.repositoryIdField, value) != true)) {
                    this.repositoryIdField = value;
                    this.RaisePropertyChanged("repositoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repositoryName {
            get {
                return this.repositoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.repositoryNameField, value) != true)) {
                    this.repositoryNameField = value;
                    this.RaisePropertyChanged("repositoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string repositoryDescription {
            get {
                return this.repositoryDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.repositoryDescriptionField, value) != true)) {
                    this.repositoryDescriptionField = value;
                    this.RaisePropertyChanged("repositoryDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string vendorName {
            get {
                return this.vendorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.vendorNameField, value) != true)) {
                    this.vendorNameField = value;
                    this.RaisePropertyChanged("vendorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                if ((object.ReferenceEquals(this.productNameField, value) != true)) {
                    this.productNameField = value;
                    this.RaisePropertyChanged("productName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string productVersion {
            get {
                return this.productVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.productVersionField, value) != true)) {
                    this.productVersionField = value;
                    this.RaisePropertyChanged("productVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string rootFolderId {
            get {
                return this.rootFolderIdField;
            }
            set {
                if ((object.ReferenceEquals(this.rootFolderIdField, value) != true)) {
                    this.rootFolderIdField = value;
                    this.RaisePropertyChanged("rootFolderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public RepositoryCapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.capabilitiesField, value) != true)) {
                    this.capabilitiesField = value;
                    this.RaisePropertyChanged("capabilities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string latestChangeLogToken {
            get {
                return this.latestChangeLogTokenField;
            }
            set {
                if ((object.ReferenceEquals(this.latestChangeLogTokenField, value) != true)) {
                    this.latestChangeLogTokenField = value;
                    this.RaisePropertyChanged("latestChangeLogToken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal cmisVersionSupported {
            get {
                return this.cmisVersionSupportedField;
            }
            set {
                if ((this.cmisVersionSupportedField.Equals(value) != true)) {
                    this.cmisVersionSupportedField = value;
                    this.RaisePropertyChanged("cmisVersionSupported");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string thinClientURI {
            get {
                return this.thinClientURIField;
            }
            set {
                if ((object.ReferenceEquals(this.thinClientURIField, value) != true)) {
                    this.thinClientURIField = value;
                    this.RaisePropertyChanged("thinClientURI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool changesIncomplete {
            get {
                return this.changesIncompleteField;
            }
            set {
                if ((this.changesIncompleteField.Equals(value) != true)) {
                    this.changesIncompleteField = value;
                    this.RaisePropertyChanged("changesIncomplete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public BaseObjectTypeId[] changesOnType {
            get {
                return this.changesOnTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.changesOnTypeField, value) != true)) {
                    this.changesOnTypeField = value;
                    this.RaisePropertyChanged("changesOnType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public SupportedPermissions supportedPermissions {
            get {
                return this.supportedPermissionsField;
            }
            set {
                if ((this.supportedPermissionsField.Equals(value) != true)) {
                    this.supportedPermissionsField = value;
                    this.RaisePropertyChanged("supportedPermissions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public AclPropagation propagation {
            get {
                return this.propagationField;
            }
            set {
                if ((this.propagationField.Equals(value) != true)) {
                    this.propagationField = value;
                    this.RaisePropertyChanged("propagation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public PermissionDefinition[] permissions {
            get {
                return this.permissionsField;
            }
            set {
                if ((object.ReferenceEquals(this.permissionsField, value) != true)) {
                    this.permissionsField = value;
                    this.RaisePropertyChanged("permissions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public PermissionMapping[] mapping {
            get {
                return this.mappingField;
            }
            set {
                if ((object.ReferenceEquals(this.mappingField, value) != true)) {
                    this.mappingField = value;
                    this.RaisePropertyChanged("mapping");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string principalAnonymous {
            get {
                return this.principalAnonymousField;
            }
            set {
                if ((object.ReferenceEquals(this.principalAnonymousField, value) != true)) {
                    this.principalAnonymousField = value;
                    this.RaisePropertyChanged("principalAnonymous");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string principalAnyone {
            get {
                return this.principalAnyoneField;
            }
            set {
                if ((object.ReferenceEquals(this.principalAnyoneField, value) != true)) {
                    this.principalAnyoneField = value;
                    this.RaisePropertyChanged("principalAnyone");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RepositoryCapabilities", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    [System.SerializableAttribute()]
    public class RepositoryCapabilities : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CapabilityAcl capabilityACLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool capabilityAllVersionsSearchableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CapabilityChanges capabilityChangesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CapabilityContentStreamUpdates capabilityContentStreamUpdatabilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool capabilityGetDescendantsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool capabilityGetFolderTreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CapabilityJoin capabilityJoinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool capabilityMultifilingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool capabilityPWCSearchableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool capabilityPWCUpdatableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CapabilityQuery capabilityQueryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CapabilityRendition capabilityRenditionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool capabilityUnfilingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool capabilityVersionSpecificFilingField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CapabilityAcl capabilityACL {
            get {
                return this.capabilityACLField;
            }
            set {
                if ((this.capabilityACLField.Equals(value) != true)) {
                    this.capabilityACLField = value;
                    this.RaisePropertyChanged("capabilityACL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityAllVersionsSearchable {
            get {
                return this.capabilityAllVersionsSearchableField;
            }
            set {
                if ((this.capabilityAllVersionsSearchableField.Equals(value) != true)) {
                    this.capabilityAllVersionsSearchableField = value;
                    this.RaisePropertyChanged("capabilityAllVersionsSearchable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CapabilityChanges capabilityChanges {
            get {
                return this.capabilityChangesField;
            }
            set {
                if ((this.capabilityChangesField.Equals(value) != true)) {
                    this.capabilityChangesField = value;
                    this.RaisePropertyChanged("capabilityChanges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CapabilityContentStreamUpdates capabilityContentStreamUpdatability {
            get {
                return this.capabilityContentStreamUpdatabilityField;
            }
            set {
                if ((this.capabilityContentStreamUpdatabilityField.Equals(value) != true)) {
                    this.capabilityContentStreamUpdatabilityField = value;
                    this.RaisePropertyChanged("capabilityContentStreamUpdatability");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityGetDescendants {
            get {
                return this.capabilityGetDescendantsField;
            }
            set {
                if ((this.capabilityGetDescendantsField.Equals(value) != true)) {
                    this.capabilityGetDescendantsField = value;
                    this.RaisePropertyChanged("capabilityGetDescendants");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityGetFolderTree {
            get {
                return this.capabilityGetFolderTreeField;
            }
            set {
                if ((this.capabilityGetFolderTreeField.Equals(value) != true)) {
                    this.capabilityGetFolderTreeField = value;
                    this.RaisePropertyChanged("capabilityGetFolderTree");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CapabilityJoin capabilityJoin {
            get {
                return this.capabilityJoinField;
            }
            set {
                if ((this.capabilityJoinField.Equals(value) != true)) {
                    this.capabilityJoinField = value;
                    this.RaisePropertyChanged("capabilityJoin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityMultifiling {
            get {
                return this.capabilityMultifilingField;
            }
            set {
                if ((this.capabilityMultifilingField.Equals(value) != true)) {
                    this.capabilityMultifilingField = value;
                    this.RaisePropertyChanged("capabilityMultifiling");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityPWCSearchable {
            get {
                return this.capabilityPWCSearchableField;
            }
            set {
                if ((this.capabilityPWCSearchableField.Equals(value) != true)) {
                    this.capabilityPWCSearchableField = value;
                    this.RaisePropertyChanged("capabilityPWCSearchable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityPWCUpdatable {
            get {
                return this.capabilityPWCUpdatableField;
            }
            set {
                if ((this.capabilityPWCUpdatableField.Equals(value) != true)) {
                    this.capabilityPWCUpdatableField = value;
                    this.RaisePropertyChanged("capabilityPWCUpdatable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CapabilityQuery capabilityQuery {
            get {
                return this.capabilityQueryField;
            }
            set {
                if ((this.capabilityQueryField.Equals(value) != true)) {
                    this.capabilityQueryField = value;
                    this.RaisePropertyChanged("capabilityQuery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CapabilityRendition capabilityRenditions {
            get {
                return this.capabilityRenditionsField;
            }
            set {
                if ((this.capabilityRenditionsField.Equals(value) != true)) {
                    this.capabilityRenditionsField = value;
                    this.RaisePropertyChanged("capabilityRenditions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityUnfiling {
            get {
                return this.capabilityUnfilingField;
            }
            set {
                if ((this.capabilityUnfilingField.Equals(value) != true)) {
                    this.capabilityUnfilingField = value;
                    this.RaisePropertyChanged("capabilityUnfiling");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityVersionSpecificFiling {
            get {
                return this.capabilityVersionSpecificFilingField;
            }
            set {
                if ((this.capabilityVersionSpecificFilingField.Equals(value) != true)) {
                    this.capabilityVersionSpecificFilingField = value;
                    this.RaisePropertyChanged("capabilityVersionSpecificFiling");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PermissionDefinition", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    [System.SerializableAttribute()]
    public class PermissionDefinition : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string permissionField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string permission {
            get {
                return this.permissionField;
            }
            set {
                if ((object.ReferenceEquals(this.permissionField, value) != true)) {
                    this.permissionField = value;
                    this.RaisePropertyChanged("permission");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PermissionMapping", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    [System.SerializableAttribute()]
    public class PermissionMapping : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AllowableActionsKey keyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] permissionField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AllowableActionsKey key {
            get {
                return this.keyField;
            }
            set {
                if ((this.keyField.Equals(value) != true)) {
                    this.keyField = value;
                    this.RaisePropertyChanged("key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] permission {
            get {
                return this.permissionField;
            }
            set {
                if ((object.ReferenceEquals(this.permissionField, value) != true)) {
                    this.permissionField = value;
                    this.RaisePropertyChanged("permission");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RepositoryService.ErrorData", Namespace="http://schemas.datacontract.org/2004/07/WcfConservazione")]
    [System.SerializableAttribute()]
    public class RepositoryServiceErrorData : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetailedInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReasonField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DetailedInformation {
            get {
                return this.DetailedInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailedInformationField, value) != true)) {
                    this.DetailedInformationField = value;
                    this.RaisePropertyChanged("DetailedInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.ReasonField, value) != true)) {
                    this.ReasonField = value;
                    this.RaisePropertyChanged("Reason");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
