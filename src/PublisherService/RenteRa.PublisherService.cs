namespace RenteRa.PublisherService {
    /// <summary>
    /// Tipologia di contatto elettronico
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EContactType", Namespace="http://schemas.datacontract.org/2004/07/VALLAREX.WebSuite.Services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum EContactType : int {
        
        /// <summary>
        /// Telefono
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Phone = 1,
        
        /// <summary>
        /// Fax
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TeleFax = 2,
        
        /// <summary>
        /// Mobile
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mobile = 3,
        
        /// <summary>
        /// Email
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EMail = 4,
        
        /// <summary>
        /// Skype
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Skype = 5,
        
        /// <summary>
        /// ICQUIN
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Icq = 6,
        
        /// <summary>
        /// Pec
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pec = 7,
        
        /// <summary>
        /// Altro
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 99,
        
        /// <summary>
        /// None
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://vallarex.weboffice.eu/WSPublisherservice/03", ConfigurationName="PublisherService.IWSPublisherService03")]
    public interface IWSPublisherService03 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://vallarex.weboffice.eu/WSPublisherservice/03/IWSPublisherService03/GetRequestId", ReplyAction="http://vallarex.weboffice.eu/WSPublisherservice/03/IWSPublisherService03/GetRequestIdResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebSuiteWSFault), Action="http://vallarex.weboffice.eu/WSPublisherservice/03/IWSPublisherService03/GetRequestIdWebSuiteW" +
            "SFaultFault", Name="WebSuiteWSFault", Namespace="http://schemas.datacontract.org/2004/07/VALLAREX.WebSuite.Services")]
        System.Guid GetRequestId(Credential study, UploadRequest03 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://vallarex.weboffice.eu/WSPublisherservice/03/IWSPublisherService03/GetBufferSize", ReplyAction="http://vallarex.weboffice.eu/WSPublisherservice/03/IWSPublisherService03/GetBufferSizeResponse" +
            "")]
        int GetBufferSize();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://vallarex.weboffice.eu/WSPublisherservice/03/IWSPublisherService03/UploadFile", ReplyAction="http://vallarex.weboffice.eu/WSPublisherservice/03/IWSPublisherService03/UploadFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebSuiteWSFault), Action="http://vallarex.weboffice.eu/WSPublisherservice/03/IWSPublisherService03/UploadFileWebSuite" +
            "WSFaultFault", Name="WebSuiteWSFault", Namespace="http://schemas.datacontract.org/2004/07/VALLAREX.WebSuite.Services")]
        string UploadFile(Credential study, UploadData dataFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://vallarex.weboffice.eu/WSPublisherservice/03/IWSPublisherService03/PublishAtCustomerCreatio" +
            "nControl", ReplyAction="http://vallarex.weboffice.eu/WSPublisherservice/03/IWSPublisherService03/PublishAtCustomerCreatio" +
            "nControlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebSuiteWSFault), Action="http://vallarex.weboffice.eu/WSPublisherservice/03/IWSPublisherService03/PublishAtCustomerCreatio" +
            "nControlWebSuiteWSFaultFault", Name="WebSuiteWSFault", Namespace="http://schemas.datacontract.org/2004/07/VALLAREX.WebSuite.Services")]
        string PublishAtCustomerCreationControl(Credential study, System.Guid requestId, Customer customer, Operator @operator, bool create, bool sendNoticePublished);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://vallarex.weboffice.eu/WSPublisherservice/03/IWSPublisherService03/PublishAtInternalCode", ReplyAction="http://vallarex.weboffice.eu/WSPublisherservice/03/IWSPublisherService03/PublishAtInternalCodeRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebSuiteWSFault), Action="http://vallarex.weboffice.eu/WSPublisherservice/03/IWSPublisherService03/PublishAtInternalCodeWe" +
            "bSuiteWSFaultFault", Name="WebSuiteWSFault", Namespace="http://schemas.datacontract.org/2004/07/VALLAREX.WebSuite.Services")]
        bool PublishAtInternalCode(Credential study, System.Guid requestId, System.Guid internalCode, bool sendNoticePublished);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://vallarex.weboffice.eu/WSPublisherservice/03/IWSPublisherService03/CreazioneOperatoredelClient" +
            "e", ReplyAction="http://vallarex.weboffice.eu/WSPublisherservice/03/IWSPublisherService03/CreazioneOperatoredelClient" +
            "eResponse")]
        System.Guid CreazioneOperatoredelCliente(Credential study, CustomersFilter cliente, Operator @operator, bool activeModule, string OpLogin);
    }
}
