namespace RenteRa.SelrilinRegistrazioneCliente {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueueOpStateEnum", Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.BusinessLayer.Contr" +
        "acts")]
    public enum QueueOpStateEnum {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToStart = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InError = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferenceUserPermission", Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public enum ReferenceUserPermission {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AMMINISTRATORI = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        API = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EDIT = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VISUALIZZAZIONE = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryFieldType", Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public enum RegistryFieldType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CAP = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROVINCE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NATION = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CITY = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatoClienteEnum", Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.BusinessLayer.Contr" +
        "acts")]
    public enum StatoClienteEnum {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonSpecificato = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InInserimento = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InserimentoCompleto = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Registrato = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Firmato = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetupInErrore = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Eliminato = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAttesaConvalida = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Attivo = 128,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatoServizioEnum", Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.BusinessLayer.Contr" +
        "acts")]
    public enum StatoServizioEnum {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonSpecificato = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Eliminato = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetupInErrore = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Firmato = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAttesaConvalida = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Attivo = 16,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoDocumentoEnum", Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.BusinessLayer.Contr" +
        "acts")]
    public enum TipoDocumentoEnum {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonSpecificato = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RichiestaAttivazioneCliente = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AttoDiNominaDelegatoAllaConservazione = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FirmaDigitale = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentazionePrivacy = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RichiestaAttivazioneClienteConAttoDiNominaDelegatoAllaConservazione = 16,
    }
}
