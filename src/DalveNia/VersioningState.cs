namespace RenteRa.DalveNia {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersioningState", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum VersioningState {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        none,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        checkedout,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        major,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        minor,
    }
}
