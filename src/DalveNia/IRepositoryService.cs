namespace RenteRa.DalveNia {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DalveNia.IRepositoryService")]
    public interface IRepositoryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getRepositories", ReplyAction="http://tempuri.org/IRepositoryService/getRepositoriesResponse")]
        RenteRa.DalveNia.RepositoryEntry[] getRepositories();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getRepositories", ReplyAction="http://tempuri.org/IRepositoryService/getRepositoriesResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.RepositoryEntry[]> getRepositoriesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getRepositoryInfo", ReplyAction="http://tempuri.org/IRepositoryService/getRepositoryInfoResponse")]
        RenteRa.DalveNia.repositoryInfo getRepositoryInfo(string repositoryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getRepositoryInfo", ReplyAction="http://tempuri.org/IRepositoryService/getRepositoryInfoResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.repositoryInfo> getRepositoryInfoAsync(string repositoryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/checkRemoteSign", ReplyAction="http://tempuri.org/IRepositoryService/checkRemoteSignResponse")]
        string checkRemoteSign(string urlService, string userNameFirma, string passwordFirma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/checkRemoteSign", ReplyAction="http://tempuri.org/IRepositoryService/checkRemoteSignResponse")]
        System.Threading.Tasks.Task<string> checkRemoteSignAsync(string urlService, string userNameFirma, string passwordFirma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getReservedExtensions", ReplyAction="http://tempuri.org/IRepositoryService/getReservedExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenteRa.DalveNia.RepositoryServiceErrorData), Action="http://tempuri.org/IRepositoryService/getReservedExtensionsErrorDataFault", Name="RepositoryService.ErrorData", Namespace="http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string[] getReservedExtensions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getReservedExtensions", ReplyAction="http://tempuri.org/IRepositoryService/getReservedExtensionsResponse")]
        System.Threading.Tasks.Task<string[]> getReservedExtensionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/checkIndicePdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/checkIndicePdVResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/checkIndicePdVErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string[] checkIndicePdV(
                    System.Collections.Generic.Dictionary<string, System.Object> properties,
                    RenteRa.DalveNia.ContentStream contentStream);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/checkIndicePdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/checkIndicePdVResponse")]
        System.Threading.Tasks.Task<string[]> checkIndicePdVAsync(
                    System.Collections.Generic.Dictionary<string, System.Object> properties,
                    RenteRa.DalveNia.ContentStream contentStream);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createDocument",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/createDocumentErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string createDocument(
                    string repositoryId,
                    System.Collections.Generic.Dictionary<string, System.Object> properties,
                    RenteRa.DalveNia.ContentStream contentStream,
                    VersioningState versioningState,
                    string[] policies);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createDocument",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createDocumentResponse")]
        System.Threading.Tasks.Task<string> createDocumentAsync(
                    string repositoryId,
                    System.Collections.Generic.Dictionary<string, System.Object> properties,
                    RenteRa.DalveNia.ContentStream contentStream,
                    VersioningState versioningState,
                    string[] policies);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createDocumentLocal",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createDocumentLocalResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/createDocumentLocalErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string createDocumentLocal(
                    System.Collections.Generic.Dictionary<string, System.Object> properties,
                    string pathFileZip,
                    string pathFolderEsito);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createDocumentLocal",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createDocumentLocalResponse")]
        System.Threading.Tasks.Task<string> createDocumentLocalAsync(
                    System.Collections.Generic.Dictionary<string, System.Object> properties,
                    string pathFileZip,
                    string pathFolderEsito);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/requestCreateDocumentFile",
                    ReplyAction = "http://tempuri.org/IRepositoryService/requestCreateDocumentFileResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/requestCreateDocumentFileErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string requestCreateDocumentFile(
                    System.Collections.Generic.Dictionary<string, System.Object> properties,
                    string fileId);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/requestCreateDocumentFile",
                    ReplyAction = "http://tempuri.org/IRepositoryService/requestCreateDocumentFileResponse")]
        System.Threading.Tasks.Task<string> requestCreateDocumentFileAsync(
                    System.Collections.Generic.Dictionary<string, System.Object> properties,
                    string fileId);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllPdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllPdVResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllPdVErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.PdVSdC[] getAllPdV(
                    string idSetup,
                    int idAzienda,
                    System.Nullable<long> idTipologia,
                    System.Nullable<System.DateTime> dataInizio,
                    System.Nullable<System.DateTime> dataFine,
                    System.Nullable<bool> annullato,
                    System.Nullable<bool> rdvGenerato,
                    System.Nullable<bool> conservato,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllPdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllPdVResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.PdVSdC[]> getAllPdVAsync(
                    string idSetup,
                    int idAzienda,
                    System.Nullable<long> idTipologia,
                    System.Nullable<System.DateTime> dataInizio,
                    System.Nullable<System.DateTime> dataFine,
                    System.Nullable<bool> annullato,
                    System.Nullable<bool> rdvGenerato,
                    System.Nullable<bool> conservato,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllPdVCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllPdVCountResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllPdVCountErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        long getAllPdVCount(
                    string idSetup,
                    int idAzienda,
                    System.Nullable<long> idTipologia,
                    System.Nullable<System.DateTime> dataInizio,
                    System.Nullable<System.DateTime> dataFine,
                    System.Nullable<bool> annullato,
                    System.Nullable<bool> rdvGenerato,
                    System.Nullable<bool> conservato);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllPdVCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllPdVCountResponse")]
        System.Threading.Tasks.Task<long> getAllPdVCountAsync(
                    string idSetup,
                    int idAzienda,
                    System.Nullable<long> idTipologia,
                    System.Nullable<System.DateTime> dataInizio,
                    System.Nullable<System.DateTime> dataFine,
                    System.Nullable<bool> annullato,
                    System.Nullable<bool> rdvGenerato,
                    System.Nullable<bool> conservato);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getPdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getPdVResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getPdVErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.PdVSdC getPdV(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getPdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getPdVResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.PdVSdC> getPdVAsync(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getPdVAttachments",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getPdVAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getPdVAttachmentsErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.PdVPdDPreSdC[] getPdVAttachments(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getPdVAttachments",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getPdVAttachmentsResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.PdVPdDPreSdC[]> getPdVAttachmentsAsync(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/exportIndexPdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/exportIndexPdVResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/exportIndexPdVErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.ContentStream exportIndexPdV(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/exportIndexPdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/exportIndexPdVResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.ContentStream> exportIndexPdVAsync(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/cancelPdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/cancelPdVResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/cancelPdVErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        void cancelPdV(string idPdV, string motivoAnnullamento);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/cancelPdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/cancelPdVResponse")]
        System.Threading.Tasks.Task cancelPdVAsync(string idPdV, string motivoAnnullamento);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/recoverPdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/recoverPdVResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/recoverPdVErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        void recoverPdV(string idPdV, string motivoRipristino);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/recoverPdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/recoverPdVResponse")]
        System.Threading.Tasks.Task recoverPdVAsync(string idPdV, string motivoRipristino);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getReportPdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getReportPdVResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getReportPdVErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.ReportPdVSdC[] getReportPdV(
                    string idSetup,
                    int idAzienda,
                    RenteRa.DalveNia.ReportPdVRequestParam reportParam);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getReportPdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getReportPdVResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.ReportPdVSdC[]> getReportPdVAsync(
                    string idSetup,
                    int idAzienda,
                    RenteRa.DalveNia.ReportPdVRequestParam reportParam);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllPendingRequest",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllPendingRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllPendingRequestErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.QueueOpSdC[] getAllPendingRequest(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    RenteRa.DalveNia.FilterPendingRequestParam requestParam,
                    bool filterByUser,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllPendingRequest",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllPendingRequestResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.QueueOpSdC[]> getAllPendingRequestAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    RenteRa.DalveNia.FilterPendingRequestParam requestParam,
                    bool filterByUser,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getPendingRequest",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getPendingRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getPendingRequestErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.QueueOpSdC getPendingRequest(string idRequest);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getPendingRequest",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getPendingRequestResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.QueueOpSdC> getPendingRequestAsync(string idRequest);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/deletePendingRequest",
                    ReplyAction = "http://tempuri.org/IRepositoryService/deletePendingRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/deletePendingRequestErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string deletePendingRequest(string idRequest);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/deletePendingRequest",
                    ReplyAction = "http://tempuri.org/IRepositoryService/deletePendingRequestResponse")]
        System.Threading.Tasks.Task<string> deletePendingRequestAsync(string idRequest);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getPendingOperationTypes",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getPendingOperationTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getPendingOperationTypesErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.QueueOpTypeSdC[] getPendingOperationTypes();
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getPendingOperationTypes",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getPendingOperationTypesResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.QueueOpTypeSdC[]> getPendingOperationTypesAsync();
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/resetPendingRequest",
                    ReplyAction = "http://tempuri.org/IRepositoryService/resetPendingRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/resetPendingRequestErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string resetPendingRequest(string idRequest, bool forceReset);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/resetPendingRequest",
                    ReplyAction = "http://tempuri.org/IRepositoryService/resetPendingRequestResponse")]
        System.Threading.Tasks.Task<string> resetPendingRequestAsync(string idRequest, bool forceReset);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createRdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createRdVResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/createRdVErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string[] createRdV(string idSetup, int idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createRdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createRdVResponse")]
        System.Threading.Tasks.Task<string[]> createRdVAsync(string idSetup, int idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllRdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllRdVResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllRdVErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.RdVSdC[] getAllRdV(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string[] elencoIdPdV,
                    System.Nullable<System.DateTime> dataInizio,
                    System.Nullable<System.DateTime> dataFine,
                    string idSoggettoRdC,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllRdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllRdVResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.RdVSdC[]> getAllRdVAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string[] elencoIdPdV,
                    System.Nullable<System.DateTime> dataInizio,
                    System.Nullable<System.DateTime> dataFine,
                    string idSoggettoRdC,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllRdVCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllRdVCountResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllRdVCountErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        long getAllRdVCount(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string[] elencoIdPdV,
                    System.Nullable<System.DateTime> dataInizio,
                    System.Nullable<System.DateTime> dataFine,
                    string idSoggettoRdC);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllRdVCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllRdVCountResponse")]
        System.Threading.Tasks.Task<long> getAllRdVCountAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string[] elencoIdPdV,
                    System.Nullable<System.DateTime> dataInizio,
                    System.Nullable<System.DateTime> dataFine,
                    string idSoggettoRdC);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/exportRdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/exportRdVResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/exportRdVErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        byte[] exportRdV(string idRdV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/exportRdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/exportRdVResponse")]
        System.Threading.Tasks.Task<byte[]> exportRdVAsync(string idRdV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/unlockRdVSchedule",
                    ReplyAction = "http://tempuri.org/IRepositoryService/unlockRdVScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/unlockRdVScheduleErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        void unlockRdVSchedule(string idSetup, int idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/unlockRdVSchedule",
                    ReplyAction = "http://tempuri.org/IRepositoryService/unlockRdVScheduleResponse")]
        System.Threading.Tasks.Task unlockRdVScheduleAsync(string idSetup, int idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllRdAV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllRdAVResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllRdAVErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.RdAVSdC[] getAllRdAV(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string[] elencoIdPdV,
                    System.Nullable<System.DateTime> dataInizio,
                    System.Nullable<System.DateTime> dataFine,
                    string idSoggettoRdC,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllRdAV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllRdAVResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.RdAVSdC[]> getAllRdAVAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string[] elencoIdPdV,
                    System.Nullable<System.DateTime> dataInizio,
                    System.Nullable<System.DateTime> dataFine,
                    string idSoggettoRdC,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllRdAVCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllRdAVCountResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllRdAVCountErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        long getAllRdAVCount(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string[] elencoIdPdV,
                    System.Nullable<System.DateTime> dataInizio,
                    System.Nullable<System.DateTime> dataFine,
                    string idSoggettoFirma);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllRdAVCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllRdAVCountResponse")]
        System.Threading.Tasks.Task<long> getAllRdAVCountAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string[] elencoIdPdV,
                    System.Nullable<System.DateTime> dataInizio,
                    System.Nullable<System.DateTime> dataFine,
                    string idSoggettoFirma);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/exportRdAV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/exportRdAVResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/exportRdAVErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        byte[] exportRdAV(string idRdAV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/exportRdAV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/exportRdAVResponse")]
        System.Threading.Tasks.Task<byte[]> exportRdAVAsync(string idRdAV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createPdA",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createPdAResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/createPdAErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string[] createPdA(string idLavoro, RenteRa.DalveNia.OpzioniSdC options);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createPdA",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createPdAResponse")]
        System.Threading.Tasks.Task<string[]> createPdAAsync(string idLavoro, RenteRa.DalveNia.OpzioniSdC options);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllPdA",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllPdAResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllPdAErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.PdASdC[] getAllPdA(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    RenteRa.DalveNia.FilterPdAParam filter,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllPdA",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllPdAResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.PdASdC[]> getAllPdAAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    RenteRa.DalveNia.FilterPdAParam filter,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllPdACount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllPdACountResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllPdACountErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        long getAllPdACount(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    RenteRa.DalveNia.FilterPdAParam filter);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllPdACount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllPdACountResponse")]
        System.Threading.Tasks.Task<long> getAllPdACountAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    RenteRa.DalveNia.FilterPdAParam filter);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/checkArchiviazionePdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/checkArchiviazionePdVResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/checkArchiviazionePdVErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        System.Nullable<System.DateTime> checkArchiviazionePdV(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/checkArchiviazionePdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/checkArchiviazionePdVResponse")]
        System.Threading.Tasks.Task<System.Nullable<System.DateTime>> checkArchiviazionePdVAsync(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/unlockPdASchedule",
                    ReplyAction = "http://tempuri.org/IRepositoryService/unlockPdAScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/unlockPdAScheduleErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        void unlockPdASchedule(string idLavoro);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/unlockPdASchedule",
                    ReplyAction = "http://tempuri.org/IRepositoryService/unlockPdAScheduleResponse")]
        System.Threading.Tasks.Task unlockPdAScheduleAsync(string idLavoro);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getReportPdA",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getReportPdAResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getReportPdAErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.ReportPdASdC[] getReportPdA(
                    string idSetup,
                    int idAzienda,
                    RenteRa.DalveNia.ReportPdARequestParam reportParam);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getReportPdA",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getReportPdAResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.ReportPdASdC[]> getReportPdAAsync(
                    string idSetup,
                    int idAzienda,
                    RenteRa.DalveNia.ReportPdARequestParam reportParam);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getRemainingTimestamps",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getRemainingTimestampsResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getRemainingTimestampsErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.RemainingTimestampsSdC getRemainingTimestamps(
                    string idSoggetto,
                    string idSetup,
                    System.Nullable<int> idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getRemainingTimestamps",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getRemainingTimestampsResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.RemainingTimestampsSdC> getRemainingTimestampsAsync(
                    string idSoggetto,
                    string idSetup,
                    System.Nullable<int> idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createPdD",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createPdDResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/createPdDErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        byte[] createPdD(
                    string idSetup,
                    int idAzienda,
                    RenteRa.DalveNia.UtenteSdC userRichiedente,
                    string[] elencoIdPdV,
                    RenteRa.DalveNia.DocTipologiaSdC[] elencoIdDoc);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createPdD",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createPdDResponse")]
        System.Threading.Tasks.Task<byte[]> createPdDAsync(
                    string idSetup,
                    int idAzienda,
                    RenteRa.DalveNia.UtenteSdC userRichiedente,
                    string[] elencoIdPdV,
                    RenteRa.DalveNia.DocTipologiaSdC[] elencoIdDoc);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createPdDInfo",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createPdDInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/createPdDInfoErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.PdDDownloadSdC createPdDInfo(
                    string idSetup,
                    int idAzienda,
                    RenteRa.DalveNia.UtenteSdC userRichiedente,
                    RenteRa.DalveNia.RequestPdDParam requestPdD);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createPdDInfo",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createPdDInfoResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.PdDDownloadSdC> createPdDInfoAsync(
                    string idSetup,
                    int idAzienda,
                    RenteRa.DalveNia.UtenteSdC userRichiedente,
                    RenteRa.DalveNia.RequestPdDParam requestPdD);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllPdD",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllPdDResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllPdDErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.PdDSdC[] getAllPdD(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    RenteRa.DalveNia.FilterPdDParam filter,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllPdD",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllPdDResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.PdDSdC[]> getAllPdDAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    RenteRa.DalveNia.FilterPdDParam filter,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllPdDCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllPdDCountResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllPdDCountErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        long getAllPdDCount(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    RenteRa.DalveNia.FilterPdDParam filter);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllPdDCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllPdDCountResponse")]
        System.Threading.Tasks.Task<long> getAllPdDCountAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    RenteRa.DalveNia.FilterPdDParam filter);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/requestCreatePdD",
                    ReplyAction = "http://tempuri.org/IRepositoryService/requestCreatePdDResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/requestCreatePdDErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string requestCreatePdD(
                    string idSetup,
                    int idAzienda,
                    RenteRa.DalveNia.UtenteSdC userRichiedente,
                    RenteRa.DalveNia.RequestMassivePdDParam requestPdD);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/requestCreatePdD",
                    ReplyAction = "http://tempuri.org/IRepositoryService/requestCreatePdDResponse")]
        System.Threading.Tasks.Task<string> requestCreatePdDAsync(
                    string idSetup,
                    int idAzienda,
                    RenteRa.DalveNia.UtenteSdC userRichiedente,
                    RenteRa.DalveNia.RequestMassivePdDParam requestPdD);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/exportDoc",
                    ReplyAction = "http://tempuri.org/IRepositoryService/exportDocResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/exportDocErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.ContentStream exportDoc(
                    string idSetup,
                    int idAzienda,
                    RenteRa.DalveNia.DocTipologiaSdC idDoc);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/exportDoc",
                    ReplyAction = "http://tempuri.org/IRepositoryService/exportDocResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.ContentStream> exportDocAsync(
                    string idSetup,
                    int idAzienda,
                    RenteRa.DalveNia.DocTipologiaSdC idDoc);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/exportSearchDoc",
                    ReplyAction = "http://tempuri.org/IRepositoryService/exportSearchDocResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/exportSearchDocErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        void exportSearchDoc(
                    string idSetup,
                    int idAzienda,
                    string jsonQuery,
                    RenteRa.DalveNia.ExportSearchDocParam exportParam,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/exportSearchDoc",
                    ReplyAction = "http://tempuri.org/IRepositoryService/exportSearchDocResponse")]
        System.Threading.Tasks.Task exportSearchDocAsync(
                    string idSetup,
                    int idAzienda,
                    string jsonQuery,
                    RenteRa.DalveNia.ExportSearchDocParam exportParam,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllDocument",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllDocumentErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.DocSdC[] getAllDocument(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string jsonQuery,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllDocument",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllDocumentResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.DocSdC[]> getAllDocumentAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string jsonQuery,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllDocumentCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllDocumentCountResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllDocumentCountErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        long getAllDocumentCount(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string jsonQuery);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllDocumentCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllDocumentCountResponse")]
        System.Threading.Tasks.Task<long> getAllDocumentCountAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string jsonQuery);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getDocumentAntivirusChecks",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getDocumentAntivirusChecksResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getDocumentAntivirusChecksErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.DocAntivirusCheckSdC[] getDocumentAntivirusChecks(
                    string idSetup,
                    int idAzienda,
                    RenteRa.DalveNia.DocTipologiaSdC idDoc);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getDocumentAntivirusChecks",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getDocumentAntivirusChecksResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.DocAntivirusCheckSdC[]> getDocumentAntivirusChecksAsync(
                    string idSetup,
                    int idAzienda,
                    RenteRa.DalveNia.DocTipologiaSdC idDoc);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllAntiVirusQueue",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllAntiVirusQueueResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllAntiVirusQueueErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.PdVAntivirusSdC[] getAllAntiVirusQueue(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string stato,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllAntiVirusQueue",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllAntiVirusQueueResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.PdVAntivirusSdC[]> getAllAntiVirusQueueAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string stato,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllAntiVirusQueueCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllAntiVirusQueueCountResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllAntiVirusQueueCountErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        long getAllAntiVirusQueueCount(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string stato);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllAntiVirusQueueCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllAntiVirusQueueCountResponse")]
        System.Threading.Tasks.Task<long> getAllAntiVirusQueueCountAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string stato);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAntiVirusElementFromPdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAntiVirusElementFromPdVResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAntiVirusElementFromPdVErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.PdVAntivirusSdC getAntiVirusElementFromPdV(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAntiVirusElementFromPdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAntiVirusElementFromPdVResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.PdVAntivirusSdC> getAntiVirusElementFromPdVAsync(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/addPdVToAntiVirusQueue",
                    ReplyAction = "http://tempuri.org/IRepositoryService/addPdVToAntiVirusQueueResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/addPdVToAntiVirusQueueErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.PdVAntivirusSdC addPdVToAntiVirusQueue(string idPdV, string idSetup, int idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/addPdVToAntiVirusQueue",
                    ReplyAction = "http://tempuri.org/IRepositoryService/addPdVToAntiVirusQueueResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.PdVAntivirusSdC> addPdVToAntiVirusQueueAsync(
                    string idPdV,
                    string idSetup,
                    int idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/removePdVFromAntiVirusQueue",
                    ReplyAction = "http://tempuri.org/IRepositoryService/removePdVFromAntiVirusQueueResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/removePdVFromAntiVirusQueueErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        void removePdVFromAntiVirusQueue(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/removePdVFromAntiVirusQueue",
                    ReplyAction = "http://tempuri.org/IRepositoryService/removePdVFromAntiVirusQueueResponse")]
        System.Threading.Tasks.Task removePdVFromAntiVirusQueueAsync(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllLog",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllLogResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllLogErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.LogSdC[] getAllLog(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    System.DateTime dataInizio,
                    System.DateTime dataFine,
                    string levelLog,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllLog",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllLogResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.LogSdC[]> getAllLogAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    System.DateTime dataInizio,
                    System.DateTime dataFine,
                    string levelLog,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllLogCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllLogCountResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllLogCountErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        long getAllLogCount(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    System.DateTime dataInizio,
                    System.DateTime dataFine,
                    string levelLog);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllLogCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllLogCountResponse")]
        System.Threading.Tasks.Task<long> getAllLogCountAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    System.DateTime dataInizio,
                    System.DateTime dataFine,
                    string levelLog);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllLogPdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllLogPdVResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllLogPdVErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.LogSdC[] getAllLogPdV(string idPdV, RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllLogPdV",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllLogPdVResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.LogSdC[]> getAllLogPdVAsync(
                    string idPdV,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllLogPdVCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllLogPdVCountResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllLogPdVCountErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        long getAllLogPdVCount(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllLogPdVCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllLogPdVCountResponse")]
        System.Threading.Tasks.Task<long> getAllLogPdVCountAsync(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createUser",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createUserResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/createUserErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string createUser(RenteRa.DalveNia.UtenteSdC user);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createUser",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createUserResponse")]
        System.Threading.Tasks.Task<string> createUserAsync(RenteRa.DalveNia.UtenteSdC user);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/updateUser",
                    ReplyAction = "http://tempuri.org/IRepositoryService/updateUserResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/updateUserErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string updateUser(RenteRa.DalveNia.UtenteSdC user);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/updateUser",
                    ReplyAction = "http://tempuri.org/IRepositoryService/updateUserResponse")]
        System.Threading.Tasks.Task<string> updateUserAsync(RenteRa.DalveNia.UtenteSdC user);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllUser",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllUserResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllUserErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.UtenteSdC[] getAllUser(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllUser",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllUserResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.UtenteSdC[]> getAllUserAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllUserCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllUserCountResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllUserCountErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        long getAllUserCount(string idSetup, System.Nullable<int> idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllUserCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllUserCountResponse")]
        System.Threading.Tasks.Task<long> getAllUserCountAsync(string idSetup, System.Nullable<int> idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getUser",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getUserResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getUserErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.UtenteSdC getUser(string idUser);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getUser",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getUserResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.UtenteSdC> getUserAsync(string idUser);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getCurrentUser",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getCurrentUserResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getCurrentUserErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.UtenteSdC getCurrentUser();
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getCurrentUser",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getCurrentUserResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.UtenteSdC> getCurrentUserAsync();
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/deleteUser",
                    ReplyAction = "http://tempuri.org/IRepositoryService/deleteUserResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/deleteUserErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string deleteUser(string idUser);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/deleteUser",
                    ReplyAction = "http://tempuri.org/IRepositoryService/deleteUserResponse")]
        System.Threading.Tasks.Task<string> deleteUserAsync(string idUser);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createSoggetto",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createSoggettoResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/createSoggettoErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string createSoggetto(RenteRa.DalveNia.SoggettoSdC s);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createSoggetto",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createSoggettoResponse")]
        System.Threading.Tasks.Task<string> createSoggettoAsync(RenteRa.DalveNia.SoggettoSdC s);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/updateSoggetto",
                    ReplyAction = "http://tempuri.org/IRepositoryService/updateSoggettoResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/updateSoggettoErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string updateSoggetto(RenteRa.DalveNia.SoggettoSdC s);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/updateSoggetto",
                    ReplyAction = "http://tempuri.org/IRepositoryService/updateSoggettoResponse")]
        System.Threading.Tasks.Task<string> updateSoggettoAsync(RenteRa.DalveNia.SoggettoSdC s);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getSoggetto",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getSoggettoResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getSoggettoErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.SoggettoSdC getSoggetto(string idSoggetto);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getSoggetto",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getSoggettoResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.SoggettoSdC> getSoggettoAsync(string idSoggetto);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllSoggetti",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllSoggettiResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllSoggettiErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.SoggettoSdC[] getAllSoggetti(
                    string ruolo,
                    string ragSociale,
                    string nomeCognome,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllSoggetti",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllSoggettiResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.SoggettoSdC[]> getAllSoggettiAsync(
                    string ruolo,
                    string ragSociale,
                    string nomeCognome,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllSoggettiCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllSoggettiCountResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllSoggettiCountErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        long getAllSoggettiCount(string ruolo, string ragSociale, string nomeCognome);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllSoggettiCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllSoggettiCountResponse")]
        System.Threading.Tasks.Task<long> getAllSoggettiCountAsync(string ruolo, string ragSociale, string nomeCognome);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createAzienda",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createAziendaResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/createAziendaErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string createAzienda(RenteRa.DalveNia.AziendaSdC az);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createAzienda",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createAziendaResponse")]
        System.Threading.Tasks.Task<string> createAziendaAsync(RenteRa.DalveNia.AziendaSdC az);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/updateAzienda",
                    ReplyAction = "http://tempuri.org/IRepositoryService/updateAziendaResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/updateAziendaErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string updateAzienda(RenteRa.DalveNia.AziendaSdC az);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/updateAzienda",
                    ReplyAction = "http://tempuri.org/IRepositoryService/updateAziendaResponse")]
        System.Threading.Tasks.Task<string> updateAziendaAsync(RenteRa.DalveNia.AziendaSdC az);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAzienda",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAziendaResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAziendaErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.AziendaSdC getAzienda(string idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAzienda",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAziendaResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.AziendaSdC> getAziendaAsync(string idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllAziende",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllAziendeResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllAziendeErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.AziendaSdC[] getAllAziende(string idSetup, RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllAziende",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllAziendeResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.AziendaSdC[]> getAllAziendeAsync(
                    string idSetup,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllAziendeCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllAziendeCountResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllAziendeCountErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        long getAllAziendeCount(string idSetup);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllAziendeCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllAziendeCountResponse")]
        System.Threading.Tasks.Task<long> getAllAziendeCountAsync(string idSetup);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getSoggettiAzienda",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getSoggettiAziendaResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getSoggettiAziendaErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.SoggettoSdC[] getSoggettiAzienda(string idSetup, int idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getSoggettiAzienda",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getSoggettiAziendaResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.SoggettoSdC[]> getSoggettiAziendaAsync(string idSetup, int idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/setSoggettiAzienda",
                    ReplyAction = "http://tempuri.org/IRepositoryService/setSoggettiAziendaResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/setSoggettiAziendaErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string setSoggettiAzienda(string idAzienda, string[] elencoIdSoggetti, string idSoggettoFirma);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/setSoggettiAzienda",
                    ReplyAction = "http://tempuri.org/IRepositoryService/setSoggettiAziendaResponse")]
        System.Threading.Tasks.Task<string> setSoggettiAziendaAsync(string idAzienda, string[] elencoIdSoggetti, string idSoggettoFirma);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createLavoro",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createLavoroResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/createLavoroErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string createLavoro(RenteRa.DalveNia.LavoroSdC l);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/createLavoro",
                    ReplyAction = "http://tempuri.org/IRepositoryService/createLavoroResponse")]
        System.Threading.Tasks.Task<string> createLavoroAsync(RenteRa.DalveNia.LavoroSdC l);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/updateLavoro",
                    ReplyAction = "http://tempuri.org/IRepositoryService/updateLavoroResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/updateLavoroErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        string updateLavoro(RenteRa.DalveNia.LavoroSdC l);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/updateLavoro",
                    ReplyAction = "http://tempuri.org/IRepositoryService/updateLavoroResponse")]
        System.Threading.Tasks.Task<string> updateLavoroAsync(RenteRa.DalveNia.LavoroSdC l);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getLavoro",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getLavoroResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getLavoroErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.LavoroSdC getLavoro(string idLavoro);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getLavoro",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getLavoroResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.LavoroSdC> getLavoroAsync(string idLavoro);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllLavori",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllLavoriResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllLavoriErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        RenteRa.DalveNia.LavoroSdC[] getAllLavori(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string descrizione,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllLavori",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllLavoriResponse")]
        System.Threading.Tasks.Task<RenteRa.DalveNia.LavoroSdC[]> getAllLavoriAsync(
                    string idSetup,
                    System.Nullable<int> idAzienda,
                    string descrizione,
                    RenteRa.DalveNia.PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllLavoriCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllLavoriCountResponse")]
        [System.ServiceModel.FaultContractAttribute(
                    typeof(RenteRa.DalveNia.RepositoryServiceErrorData),
                    Action = "http://tempuri.org/IRepositoryService/getAllLavoriCountErrorDataFault",
                    Name = "RepositoryService.ErrorData",
                    Namespace = "http://schemas.datacontract.org/2004/07/WcfConservazione")]
        long getAllLavoriCount(string idSetup, System.Nullable<int> idAzienda, string descrizione);
        
        [System.ServiceModel.OperationContractAttribute(
                    Action = "http://tempuri.org/IRepositoryService/getAllLavoriCount",
                    ReplyAction = "http://tempuri.org/IRepositoryService/getAllLavoriCountResponse")]
        System.Threading.Tasks.Task<long> getAllLavoriCountAsync(string idSetup, System.Nullable<int> idAzienda, string descrizione);
    }
}
