namespace RenteRa.SelrilinRegistrazioneCliente {
    /// <summary>
    /// Represents the time of all requests processed by Data Risk rest system with in a selected period.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Aggregate_Period", Namespace="http://schemas.datacontract.org/2004/07/DataRiskRestClient.RequestsandResponses.Enums" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum Aggregate_Period : int {
        /// <summary>
        /// One month
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MONTHLY = 1,
        
        /// <summary>
        /// Three months
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QUARTERLY = 3,
        
        /// <summary>
        /// Six month
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SEMIANNUAL = 6,
        
        /// <summary>
        /// Twelve months
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANNUAL = 12,
    }
    
    /// <summary>
    /// Validation types.Represent the response time of single  operation.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Cluster_Type", Namespace="http://schemas.datacontract.org/2004/07/DataRiskRestClient.RequestsandResponses.Enums" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum Cluster_Type : int {
        
        /// <summary>
        /// Total requests number
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        total = 0,
        
        /// <summary>
        /// Data retrieved easy from anagraphic systems especially when official one
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        corrects = 1,
        
        /// <summary>
        /// Data need additional operation human in the loop typically to validate and extract safety data : from images thought e-commerce and social network can take one or more operation
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        errors = 2,
        
        /// <summary>
        /// Data not processed correctly or given time for tasks finished without response
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        serious_errors = 3,
        
        /// <summary>
        /// Black list errors or not elaborated requests
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        na = 4,
        
        /// <summary>
        /// Errors sum of errors and serioud errors
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        all_errors = 5,
    }
    
    /// <summary>
    /// Classification types
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditRiskItemType", Namespace="http://schemas.datacontract.org/2004/07/DataRiskRestClient.RequestsandResponses.Enums" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CreditRiskItemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        total = 0,
        
        /// <summary>
        /// Customer insolvencies probability less then 0,2%
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        reliable = 1,
        
        /// <summary>
        /// Company with Probability of default 0.2% to 10%  : risky enough , to be monitorized , company with high probability to become insolvent
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        risk = 2,
        
        /// <summary>
        /// Possible insolvency customer Probability of default greater then 10,0%
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        not_reliable = 3,
        
        /// <summary>
        /// Not assessed : registry not elaborbated by credit monitoring tool
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        na = 4,
    }
    
    /// <summary>
    /// Required output document formats
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Document_Formats", Namespace="http://schemas.datacontract.org/2004/07/DataRiskRestClient.RequestsandResponses.Enums" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum Document_Formats : int {
        
        /// <summary>
        /// HTML
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HTML = 0,
        
        /// <summary>
        /// PDF
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PDF = 1,
        
        /// <summary>
        /// CSV
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CSV = 2,
        
        /// <summary>
        /// XML
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XML = 3,
        
        /// <summary>
        /// XLS
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XLS = 4,
        
        /// <summary>
        /// JSON
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JSON = 5,
    }
    
    /// <summary>
    /// Document status
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Document_Status", Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf.ModelDTO.DataRisk")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum Document_Status : int {
        
        /// <summary>
        /// Stato di elaborazione in corso
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 0,
        
        /// <summary>
        /// Stato di elaborazione completata ReadyNotDownloaded
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadyNotDownloaded = 1,
        
        /// <summary>
        /// Stato di elaborazione completata ReadyDownloaded
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadyDownloaded = 2,
    }
    
    /// <summary>
    /// Tipi di documenti di identita valorizzati dagli servizi di identità digitale e IDV Document
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Document_Type", Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf.ModelDTO.DataRisk")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum Document_Type : int {
        
        /// <summary>
        /// Carta di identita
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IDENTITY_DOCUMENT = 0,
        
        /// <summary>
        /// Patente di guida
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DRIVER_LICENCE = 1,
        
        /// <summary>
        /// Passaporto
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PASSPORT = 2,
        
        /// <summary>
        /// Altro
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OTHER_DOCUMENT = 3,
    }
    
    /// <summary>
    /// Possibili stati del cliente
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltroClienteEnum", Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.BusinessLayer.Contracts" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    public enum FiltroClienteEnum : int {
        
        /// <summary>
        /// Non specificato
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonSpecificato = 0,
        
        /// <summary>
        /// Tutti gli stati , nessuna limicazione data al listato
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tutti = 0,
        
        /// <summary>
        /// In corso
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InInserimento = 1,
        
        /// <summary>
        /// Completo
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InserimentoCompleto = 2,
        
        /// <summary>
        /// Registrato su PDV
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Registrato = 4,
        
        /// <summary>
        /// Firmato dal cliente
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Firmato = 8,
        
        /// <summary>
        /// Errore sul setup
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetupInErrore = 16,
        
        /// <summary>
        /// Eliminato
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Eliminato = 32,
        
        /// <summary>
        /// In verifica da parte dell'amministratore
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAttesaConvalida = 64,
        
        /// <summary>
        /// Ok, riceve le fatture
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Attivo = 128,
        
        /// <summary>
        /// Dalla creazione fino alla firma
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InElaborazione = 15,
        
        /// <summary>
        /// Stati definitivi, non b opportuno includere altre cose
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Confermati = 208,
    }
    
    /// <summary>
    /// Possibili stati del servizio
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltroServizioEnum", Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.BusinessLayer.Contracts" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    public enum FiltroServizioEnum : int {
        
        /// <summary>
        /// Tutti gli stati , nessuna limicazione data al listato
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tutti = 0,
        
        /// <summary>
        /// In verifica da parte dell'amministratore
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAttesaConvalida = 1,
        
        /// <summary>
        /// Ok, riceve le fatture
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Attivo = 4,
    }
}
