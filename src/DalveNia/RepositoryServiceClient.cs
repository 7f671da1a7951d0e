// The client class of IRepositoryService, in the shape svcutil generates (one forwarding member an operation), with
// the constructor ClientV1 uses.
namespace RenteRa.DalveNia {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RepositoryServiceClient : System.ServiceModel.ClientBase<RenteRa.DalveNia.IRepositoryService>, RenteRa.DalveNia.IRepositoryService {
        
        public RepositoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RenteRa.DalveNia.RepositoryEntry[] getRepositories() { return base.Channel.getRepositories(); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.RepositoryEntry[]> getRepositoriesAsync() { return base.Channel.getRepositoriesAsync(); }
        public RenteRa.DalveNia.repositoryInfo getRepositoryInfo(string repositoryId) { return base.Channel.getRepositoryInfo(repositoryId); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.repositoryInfo> getRepositoryInfoAsync(string repositoryId) { return base.Channel.getRepositoryInfoAsync(repositoryId); }
        public string checkRemoteSign(string urlService, string userNameFirma, string passwordFirma) { return base.Channel.checkRemoteSign(urlService, userNameFirma, passwordFirma); }
        public System.Threading.Tasks.Task<string> checkRemoteSignAsync(string urlService, string userNameFirma, string passwordFirma) { return base.Channel.checkRemoteSignAsync(urlService, userNameFirma, passwordFirma); }
        public string[] getReservedExtensions() { return base.Channel.getReservedExtensions(); }
        public System.Threading.Tasks.Task<string[]> getReservedExtensionsAsync() { return base.Channel.getReservedExtensionsAsync(); }
        public string[] checkIndicePdV(System.Collections.Generic.Dictionary<string, System.Object> properties, RenteRa.DalveNia.ContentStream contentStream) { return base.Channel.checkIndicePdV(properties, contentStream); }
        public System.Threading.Tasks.Task<string[]> checkIndicePdVAsync(System.Collections.Generic.Dictionary<string, System.Object> properties, RenteRa.DalveNia.ContentStream contentStream) { return base.Channel.checkIndicePdVAsync(properties, contentStream); }
        public string createDocument(string repositoryId, System.Collections.Generic.Dictionary<string, System.Object> properties, RenteRa.DalveNia.ContentStream contentStream, VersioningState versioningState, string[] policies) { return base.Channel.createDocument(repositoryId, properties, contentStream, versioningState, policies); }
        public System.Threading.Tasks.Task<string> createDocumentAsync(string repositoryId, System.Collections.Generic.Dictionary<string, System.Object> properties, RenteRa.DalveNia.ContentStream contentStream, VersioningState versioningState, string[] policies) { return base.Channel.createDocumentAsync(repositoryId, properties, contentStream, versioningState, policies); }
        public string createDocumentLocal(System.Collections.Generic.Dictionary<string, System.Object> properties, string pathFileZip, string pathFolderEsito) { return base.Channel.createDocumentLocal(properties, pathFileZip, pathFolderEsito); }
        public System.Threading.Tasks.Task<string> createDocumentLocalAsync(System.Collections.Generic.Dictionary<string, System.Object> properties, string pathFileZip, string pathFolderEsito) { return base.Channel.createDocumentLocalAsync(properties, pathFileZip, pathFolderEsito); }
        public string requestCreateDocumentFile(System.Collections.Generic.Dictionary<string, System.Object> properties, string fileId) { return base.Channel.requestCreateDocumentFile(properties, fileId); }
        public System.Threading.Tasks.Task<string> requestCreateDocumentFileAsync(System.Collections.Generic.Dictionary<string, System.Object> properties, string fileId) { return base.Channel.requestCreateDocumentFileAsync(properties, fileId); }
        public RenteRa.DalveNia.PdVSdC[] getAllPdV(string idSetup, int idAzienda, System.Nullable<long> idTipologia, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, System.Nullable<bool> annullato, System.Nullable<bool> rdvGenerato, System.Nullable<bool> conservato, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllPdV(idSetup, idAzienda, idTipologia, dataInizio, dataFine, annullato, rdvGenerato, conservato, criteria); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.PdVSdC[]> getAllPdVAsync(string idSetup, int idAzienda, System.Nullable<long> idTipologia, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, System.Nullable<bool> annullato, System.Nullable<bool> rdvGenerato, System.Nullable<bool> conservato, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllPdVAsync(idSetup, idAzienda, idTipologia, dataInizio, dataFine, annullato, rdvGenerato, conservato, criteria); }
        public long getAllPdVCount(string idSetup, int idAzienda, System.Nullable<long> idTipologia, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, System.Nullable<bool> annullato, System.Nullable<bool> rdvGenerato, System.Nullable<bool> conservato) { return base.Channel.getAllPdVCount(idSetup, idAzienda, idTipologia, dataInizio, dataFine, annullato, rdvGenerato, conservato); }
        public System.Threading.Tasks.Task<long> getAllPdVCountAsync(string idSetup, int idAzienda, System.Nullable<long> idTipologia, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, System.Nullable<bool> annullato, System.Nullable<bool> rdvGenerato, System.Nullable<bool> conservato) { return base.Channel.getAllPdVCountAsync(idSetup, idAzienda, idTipologia, dataInizio, dataFine, annullato, rdvGenerato, conservato); }
        public RenteRa.DalveNia.PdVSdC getPdV(string idPdV) { return base.Channel.getPdV(idPdV); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.PdVSdC> getPdVAsync(string idPdV) { return base.Channel.getPdVAsync(idPdV); }
        public RenteRa.DalveNia.PdVPdDPreSdC[] getPdVAttachments(string idPdV) { return base.Channel.getPdVAttachments(idPdV); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.PdVPdDPreSdC[]> getPdVAttachmentsAsync(string idPdV) { return base.Channel.getPdVAttachmentsAsync(idPdV); }
        public RenteRa.DalveNia.ContentStream exportIndexPdV(string idPdV) { return base.Channel.exportIndexPdV(idPdV); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.ContentStream> exportIndexPdVAsync(string idPdV) { return base.Channel.exportIndexPdVAsync(idPdV); }
        public void cancelPdV(string idPdV, string motivoAnnullamento) { base.Channel.cancelPdV(idPdV, motivoAnnullamento); }
        public System.Threading.Tasks.Task cancelPdVAsync(string idPdV, string motivoAnnullamento) { return base.Channel.cancelPdVAsync(idPdV, motivoAnnullamento); }
        public void recoverPdV(string idPdV, string motivoRipristino) { base.Channel.recoverPdV(idPdV, motivoRipristino); }
        public System.Threading.Tasks.Task recoverPdVAsync(string idPdV, string motivoRipristino) { return base.Channel.recoverPdVAsync(idPdV, motivoRipristino); }
        public RenteRa.DalveNia.ReportPdVSdC[] getReportPdV(string idSetup, int idAzienda, RenteRa.DalveNia.ReportPdVRequestParam reportParam) { return base.Channel.getReportPdV(idSetup, idAzienda, reportParam); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.ReportPdVSdC[]> getReportPdVAsync(string idSetup, int idAzienda, RenteRa.DalveNia.ReportPdVRequestParam reportParam) { return base.Channel.getReportPdVAsync(idSetup, idAzienda, reportParam); }
        public RenteRa.DalveNia.QueueOpSdC[] getAllPendingRequest(string idSetup, System.Nullable<int> idAzienda, RenteRa.DalveNia.FilterPendingRequestParam requestParam, bool filterByUser, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllPendingRequest(idSetup, idAzienda, requestParam, filterByUser, criteria); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.QueueOpSdC[]> getAllPendingRequestAsync(string idSetup, System.Nullable<int> idAzienda, RenteRa.DalveNia.FilterPendingRequestParam requestParam, bool filterByUser, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllPendingRequestAsync(idSetup, idAzienda, requestParam, filterByUser, criteria); }
        public RenteRa.DalveNia.QueueOpSdC getPendingRequest(string idRequest) { return base.Channel.getPendingRequest(idRequest); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.QueueOpSdC> getPendingRequestAsync(string idRequest) { return base.Channel.getPendingRequestAsync(idRequest); }
        public string deletePendingRequest(string idRequest) { return base.Channel.deletePendingRequest(idRequest); }
        public System.Threading.Tasks.Task<string> deletePendingRequestAsync(string idRequest) { return base.Channel.deletePendingRequestAsync(idRequest); }
        public RenteRa.DalveNia.QueueOpTypeSdC[] getPendingOperationTypes() { return base.Channel.getPendingOperationTypes(); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.QueueOpTypeSdC[]> getPendingOperationTypesAsync() { return base.Channel.getPendingOperationTypesAsync(); }
        public string resetPendingRequest(string idRequest, bool forceReset) { return base.Channel.resetPendingRequest(idRequest, forceReset); }
        public System.Threading.Tasks.Task<string> resetPendingRequestAsync(string idRequest, bool forceReset) { return base.Channel.resetPendingRequestAsync(idRequest, forceReset); }
        public string[] createRdV(string idSetup, int idAzienda) { return base.Channel.createRdV(idSetup, idAzienda); }
        public System.Threading.Tasks.Task<string[]> createRdVAsync(string idSetup, int idAzienda) { return base.Channel.createRdVAsync(idSetup, idAzienda); }
        public RenteRa.DalveNia.RdVSdC[] getAllRdV(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllRdV(idSetup, idAzienda, elencoIdPdV, dataInizio, dataFine, idSoggettoRdC, criteria); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.RdVSdC[]> getAllRdVAsync(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllRdVAsync(idSetup, idAzienda, elencoIdPdV, dataInizio, dataFine, idSoggettoRdC, criteria); }
        public long getAllRdVCount(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC) { return base.Channel.getAllRdVCount(idSetup, idAzienda, elencoIdPdV, dataInizio, dataFine, idSoggettoRdC); }
        public System.Threading.Tasks.Task<long> getAllRdVCountAsync(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC) { return base.Channel.getAllRdVCountAsync(idSetup, idAzienda, elencoIdPdV, dataInizio, dataFine, idSoggettoRdC); }
        public byte[] exportRdV(string idRdV) { return base.Channel.exportRdV(idRdV); }
        public System.Threading.Tasks.Task<byte[]> exportRdVAsync(string idRdV) { return base.Channel.exportRdVAsync(idRdV); }
        public void unlockRdVSchedule(string idSetup, int idAzienda) { base.Channel.unlockRdVSchedule(idSetup, idAzienda); }
        public System.Threading.Tasks.Task unlockRdVScheduleAsync(string idSetup, int idAzienda) { return base.Channel.unlockRdVScheduleAsync(idSetup, idAzienda); }
        public RenteRa.DalveNia.RdAVSdC[] getAllRdAV(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllRdAV(idSetup, idAzienda, elencoIdPdV, dataInizio, dataFine, idSoggettoRdC, criteria); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.RdAVSdC[]> getAllRdAVAsync(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllRdAVAsync(idSetup, idAzienda, elencoIdPdV, dataInizio, dataFine, idSoggettoRdC, criteria); }
        public long getAllRdAVCount(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoFirma) { return base.Channel.getAllRdAVCount(idSetup, idAzienda, elencoIdPdV, dataInizio, dataFine, idSoggettoFirma); }
        public System.Threading.Tasks.Task<long> getAllRdAVCountAsync(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoFirma) { return base.Channel.getAllRdAVCountAsync(idSetup, idAzienda, elencoIdPdV, dataInizio, dataFine, idSoggettoFirma); }
        public byte[] exportRdAV(string idRdAV) { return base.Channel.exportRdAV(idRdAV); }
        public System.Threading.Tasks.Task<byte[]> exportRdAVAsync(string idRdAV) { return base.Channel.exportRdAVAsync(idRdAV); }
        public string[] createPdA(string idLavoro, RenteRa.DalveNia.OpzioniSdC options) { return base.Channel.createPdA(idLavoro, options); }
        public System.Threading.Tasks.Task<string[]> createPdAAsync(string idLavoro, RenteRa.DalveNia.OpzioniSdC options) { return base.Channel.createPdAAsync(idLavoro, options); }
        public RenteRa.DalveNia.PdASdC[] getAllPdA(string idSetup, System.Nullable<int> idAzienda, RenteRa.DalveNia.FilterPdAParam filter, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllPdA(idSetup, idAzienda, filter, criteria); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.PdASdC[]> getAllPdAAsync(string idSetup, System.Nullable<int> idAzienda, RenteRa.DalveNia.FilterPdAParam filter, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllPdAAsync(idSetup, idAzienda, filter, criteria); }
        public long getAllPdACount(string idSetup, System.Nullable<int> idAzienda, RenteRa.DalveNia.FilterPdAParam filter) { return base.Channel.getAllPdACount(idSetup, idAzienda, filter); }
        public System.Threading.Tasks.Task<long> getAllPdACountAsync(string idSetup, System.Nullable<int> idAzienda, RenteRa.DalveNia.FilterPdAParam filter) { return base.Channel.getAllPdACountAsync(idSetup, idAzienda, filter); }
        public System.Nullable<System.DateTime> checkArchiviazionePdV(string idPdV) { return base.Channel.checkArchiviazionePdV(idPdV); }
        public System.Threading.Tasks.Task<System.Nullable<System.DateTime>> checkArchiviazionePdVAsync(string idPdV) { return base.Channel.checkArchiviazionePdVAsync(idPdV); }
        public void unlockPdASchedule(string idLavoro) { base.Channel.unlockPdASchedule(idLavoro); }
        public System.Threading.Tasks.Task unlockPdAScheduleAsync(string idLavoro) { return base.Channel.unlockPdAScheduleAsync(idLavoro); }
        public RenteRa.DalveNia.ReportPdASdC[] getReportPdA(string idSetup, int idAzienda, RenteRa.DalveNia.ReportPdARequestParam reportParam) { return base.Channel.getReportPdA(idSetup, idAzienda, reportParam); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.ReportPdASdC[]> getReportPdAAsync(string idSetup, int idAzienda, RenteRa.DalveNia.ReportPdARequestParam reportParam) { return base.Channel.getReportPdAAsync(idSetup, idAzienda, reportParam); }
        public RenteRa.DalveNia.RemainingTimestampsSdC getRemainingTimestamps(string idSoggetto, string idSetup, System.Nullable<int> idAzienda) { return base.Channel.getRemainingTimestamps(idSoggetto, idSetup, idAzienda); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.RemainingTimestampsSdC> getRemainingTimestampsAsync(string idSoggetto, string idSetup, System.Nullable<int> idAzienda) { return base.Channel.getRemainingTimestampsAsync(idSoggetto, idSetup, idAzienda); }
        public byte[] createPdD(string idSetup, int idAzienda, RenteRa.DalveNia.UtenteSdC userRichiedente, string[] elencoIdPdV, RenteRa.DalveNia.DocTipologiaSdC[] elencoIdDoc) { return base.Channel.createPdD(idSetup, idAzienda, userRichiedente, elencoIdPdV, elencoIdDoc); }
        public System.Threading.Tasks.Task<byte[]> createPdDAsync(string idSetup, int idAzienda, RenteRa.DalveNia.UtenteSdC userRichiedente, string[] elencoIdPdV, RenteRa.DalveNia.DocTipologiaSdC[] elencoIdDoc) { return base.Channel.createPdDAsync(idSetup, idAzienda, userRichiedente, elencoIdPdV, elencoIdDoc); }
        public RenteRa.DalveNia.PdDDownloadSdC createPdDInfo(string idSetup, int idAzienda, RenteRa.DalveNia.UtenteSdC userRichiedente, RenteRa.DalveNia.RequestPdDParam requestPdD) { return base.Channel.createPdDInfo(idSetup, idAzienda, userRichiedente, requestPdD); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.PdDDownloadSdC> createPdDInfoAsync(string idSetup, int idAzienda, RenteRa.DalveNia.UtenteSdC userRichiedente, RenteRa.DalveNia.RequestPdDParam requestPdD) { return base.Channel.createPdDInfoAsync(idSetup, idAzienda, userRichiedente, requestPdD); }
        public RenteRa.DalveNia.PdDSdC[] getAllPdD(string idSetup, System.Nullable<int> idAzienda, RenteRa.DalveNia.FilterPdDParam filter, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllPdD(idSetup, idAzienda, filter, criteria); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.PdDSdC[]> getAllPdDAsync(string idSetup, System.Nullable<int> idAzienda, RenteRa.DalveNia.FilterPdDParam filter, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllPdDAsync(idSetup, idAzienda, filter, criteria); }
        public long getAllPdDCount(string idSetup, System.Nullable<int> idAzienda, RenteRa.DalveNia.FilterPdDParam filter) { return base.Channel.getAllPdDCount(idSetup, idAzienda, filter); }
        public System.Threading.Tasks.Task<long> getAllPdDCountAsync(string idSetup, System.Nullable<int> idAzienda, RenteRa.DalveNia.FilterPdDParam filter) { return base.Channel.getAllPdDCountAsync(idSetup, idAzienda, filter); }
        public string requestCreatePdD(string idSetup, int idAzienda, RenteRa.DalveNia.UtenteSdC userRichiedente, RenteRa.DalveNia.RequestMassivePdDParam requestPdD) { return base.Channel.requestCreatePdD(idSetup, idAzienda, userRichiedente, requestPdD); }
        public System.Threading.Tasks.Task<string> requestCreatePdDAsync(string idSetup, int idAzienda, RenteRa.DalveNia.UtenteSdC userRichiedente, RenteRa.DalveNia.RequestMassivePdDParam requestPdD) { return base.Channel.requestCreatePdDAsync(idSetup, idAzienda, userRichiedente, requestPdD); }
        public RenteRa.DalveNia.ContentStream exportDoc(string idSetup, int idAzienda, RenteRa.DalveNia.DocTipologiaSdC idDoc) { return base.Channel.exportDoc(idSetup, idAzienda, idDoc); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.ContentStream> exportDocAsync(string idSetup, int idAzienda, RenteRa.DalveNia.DocTipologiaSdC idDoc) { return base.Channel.exportDocAsync(idSetup, idAzienda, idDoc); }
        public void exportSearchDoc(string idSetup, int idAzienda, string jsonQuery, RenteRa.DalveNia.ExportSearchDocParam exportParam, RenteRa.DalveNia.PagingCriteria criteria) { base.Channel.exportSearchDoc(idSetup, idAzienda, jsonQuery, exportParam, criteria); }
        public System.Threading.Tasks.Task exportSearchDocAsync(string idSetup, int idAzienda, string jsonQuery, RenteRa.DalveNia.ExportSearchDocParam exportParam, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.exportSearchDocAsync(idSetup, idAzienda, jsonQuery, exportParam, criteria); }
        public RenteRa.DalveNia.DocSdC[] getAllDocument(string idSetup, System.Nullable<int> idAzienda, string jsonQuery, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllDocument(idSetup, idAzienda, jsonQuery, criteria); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.DocSdC[]> getAllDocumentAsync(string idSetup, System.Nullable<int> idAzienda, string jsonQuery, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllDocumentAsync(idSetup, idAzienda, jsonQuery, criteria); }
        public long getAllDocumentCount(string idSetup, System.Nullable<int> idAzienda, string jsonQuery) { return base.Channel.getAllDocumentCount(idSetup, idAzienda, jsonQuery); }
        public System.Threading.Tasks.Task<long> getAllDocumentCountAsync(string idSetup, System.Nullable<int> idAzienda, string jsonQuery) { return base.Channel.getAllDocumentCountAsync(idSetup, idAzienda, jsonQuery); }
        public RenteRa.DalveNia.DocAntivirusCheckSdC[] getDocumentAntivirusChecks(string idSetup, int idAzienda, RenteRa.DalveNia.DocTipologiaSdC idDoc) { return base.Channel.getDocumentAntivirusChecks(idSetup, idAzienda, idDoc); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.DocAntivirusCheckSdC[]> getDocumentAntivirusChecksAsync(string idSetup, int idAzienda, RenteRa.DalveNia.DocTipologiaSdC idDoc) { return base.Channel.getDocumentAntivirusChecksAsync(idSetup, idAzienda, idDoc); }
        public RenteRa.DalveNia.PdVAntivirusSdC[] getAllAntiVirusQueue(string idSetup, System.Nullable<int> idAzienda, string stato, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllAntiVirusQueue(idSetup, idAzienda, stato, criteria); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.PdVAntivirusSdC[]> getAllAntiVirusQueueAsync(string idSetup, System.Nullable<int> idAzienda, string stato, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllAntiVirusQueueAsync(idSetup, idAzienda, stato, criteria); }
        public long getAllAntiVirusQueueCount(string idSetup, System.Nullable<int> idAzienda, string stato) { return base.Channel.getAllAntiVirusQueueCount(idSetup, idAzienda, stato); }
        public System.Threading.Tasks.Task<long> getAllAntiVirusQueueCountAsync(string idSetup, System.Nullable<int> idAzienda, string stato) { return base.Channel.getAllAntiVirusQueueCountAsync(idSetup, idAzienda, stato); }
        public RenteRa.DalveNia.PdVAntivirusSdC getAntiVirusElementFromPdV(string idPdV) { return base.Channel.getAntiVirusElementFromPdV(idPdV); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.PdVAntivirusSdC> getAntiVirusElementFromPdVAsync(string idPdV) { return base.Channel.getAntiVirusElementFromPdVAsync(idPdV); }
        public RenteRa.DalveNia.PdVAntivirusSdC addPdVToAntiVirusQueue(string idPdV, string idSetup, int idAzienda) { return base.Channel.addPdVToAntiVirusQueue(idPdV, idSetup, idAzienda); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.PdVAntivirusSdC> addPdVToAntiVirusQueueAsync(string idPdV, string idSetup, int idAzienda) { return base.Channel.addPdVToAntiVirusQueueAsync(idPdV, idSetup, idAzienda); }
        public void removePdVFromAntiVirusQueue(string idPdV) { base.Channel.removePdVFromAntiVirusQueue(idPdV); }
        public System.Threading.Tasks.Task removePdVFromAntiVirusQueueAsync(string idPdV) { return base.Channel.removePdVFromAntiVirusQueueAsync(idPdV); }
        public RenteRa.DalveNia.LogSdC[] getAllLog(string idSetup, System.Nullable<int> idAzienda, System.DateTime dataInizio, System.DateTime dataFine, string levelLog, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllLog(idSetup, idAzienda, dataInizio, dataFine, levelLog, criteria); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.LogSdC[]> getAllLogAsync(string idSetup, System.Nullable<int> idAzienda, System.DateTime dataInizio, System.DateTime dataFine, string levelLog, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllLogAsync(idSetup, idAzienda, dataInizio, dataFine, levelLog, criteria); }
        public long getAllLogCount(string idSetup, System.Nullable<int> idAzienda, System.DateTime dataInizio, System.DateTime dataFine, string levelLog) { return base.Channel.getAllLogCount(idSetup, idAzienda, dataInizio, dataFine, levelLog); }
        public System.Threading.Tasks.Task<long> getAllLogCountAsync(string idSetup, System.Nullable<int> idAzienda, System.DateTime dataInizio, System.DateTime dataFine, string levelLog) { return base.Channel.getAllLogCountAsync(idSetup, idAzienda, dataInizio, dataFine, levelLog); }
        public RenteRa.DalveNia.LogSdC[] getAllLogPdV(string idPdV, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllLogPdV(idPdV, criteria); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.LogSdC[]> getAllLogPdVAsync(string idPdV, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllLogPdVAsync(idPdV, criteria); }
        public long getAllLogPdVCount(string idPdV) { return base.Channel.getAllLogPdVCount(idPdV); }
        public System.Threading.Tasks.Task<long> getAllLogPdVCountAsync(string idPdV) { return base.Channel.getAllLogPdVCountAsync(idPdV); }
        public string createUser(RenteRa.DalveNia.UtenteSdC user) { return base.Channel.createUser(user); }
        public System.Threading.Tasks.Task<string> createUserAsync(RenteRa.DalveNia.UtenteSdC user) { return base.Channel.createUserAsync(user); }
        public string updateUser(RenteRa.DalveNia.UtenteSdC user) { return base.Channel.updateUser(user); }
        public System.Threading.Tasks.Task<string> updateUserAsync(RenteRa.DalveNia.UtenteSdC user) { return base.Channel.updateUserAsync(user); }
        public RenteRa.DalveNia.UtenteSdC[] getAllUser(string idSetup, System.Nullable<int> idAzienda, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllUser(idSetup, idAzienda, criteria); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.UtenteSdC[]> getAllUserAsync(string idSetup, System.Nullable<int> idAzienda, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllUserAsync(idSetup, idAzienda, criteria); }
        public long getAllUserCount(string idSetup, System.Nullable<int> idAzienda) { return base.Channel.getAllUserCount(idSetup, idAzienda); }
        public System.Threading.Tasks.Task<long> getAllUserCountAsync(string idSetup, System.Nullable<int> idAzienda) { return base.Channel.getAllUserCountAsync(idSetup, idAzienda); }
        public RenteRa.DalveNia.UtenteSdC getUser(string idUser) { return base.Channel.getUser(idUser); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.UtenteSdC> getUserAsync(string idUser) { return base.Channel.getUserAsync(idUser); }
        public RenteRa.DalveNia.UtenteSdC getCurrentUser() { return base.Channel.getCurrentUser(); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.UtenteSdC> getCurrentUserAsync() { return base.Channel.getCurrentUserAsync(); }
        public string deleteUser(string idUser) { return base.Channel.deleteUser(idUser); }
        public System.Threading.Tasks.Task<string> deleteUserAsync(string idUser) { return base.Channel.deleteUserAsync(idUser); }
        public string createSoggetto(RenteRa.DalveNia.SoggettoSdC s) { return base.Channel.createSoggetto(s); }
        public System.Threading.Tasks.Task<string> createSoggettoAsync(RenteRa.DalveNia.SoggettoSdC s) { return base.Channel.createSoggettoAsync(s); }
        public string updateSoggetto(RenteRa.DalveNia.SoggettoSdC s) { return base.Channel.updateSoggetto(s); }
        public System.Threading.Tasks.Task<string> updateSoggettoAsync(RenteRa.DalveNia.SoggettoSdC s) { return base.Channel.updateSoggettoAsync(s); }
        public RenteRa.DalveNia.SoggettoSdC getSoggetto(string idSoggetto) { return base.Channel.getSoggetto(idSoggetto); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.SoggettoSdC> getSoggettoAsync(string idSoggetto) { return base.Channel.getSoggettoAsync(idSoggetto); }
        public RenteRa.DalveNia.SoggettoSdC[] getAllSoggetti(string ruolo, string ragSociale, string nomeCognome, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllSoggetti(ruolo, ragSociale, nomeCognome, criteria); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.SoggettoSdC[]> getAllSoggettiAsync(string ruolo, string ragSociale, string nomeCognome, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllSoggettiAsync(ruolo, ragSociale, nomeCognome, criteria); }
        public long getAllSoggettiCount(string ruolo, string ragSociale, string nomeCognome) { return base.Channel.getAllSoggettiCount(ruolo, ragSociale, nomeCognome); }
        public System.Threading.Tasks.Task<long> getAllSoggettiCountAsync(string ruolo, string ragSociale, string nomeCognome) { return base.Channel.getAllSoggettiCountAsync(ruolo, ragSociale, nomeCognome); }
        public string createAzienda(RenteRa.DalveNia.AziendaSdC az) { return base.Channel.createAzienda(az); }
        public System.Threading.Tasks.Task<string> createAziendaAsync(RenteRa.DalveNia.AziendaSdC az) { return base.Channel.createAziendaAsync(az); }
        public string updateAzienda(RenteRa.DalveNia.AziendaSdC az) { return base.Channel.updateAzienda(az); }
        public System.Threading.Tasks.Task<string> updateAziendaAsync(RenteRa.DalveNia.AziendaSdC az) { return base.Channel.updateAziendaAsync(az); }
        public RenteRa.DalveNia.AziendaSdC getAzienda(string idAzienda) { return base.Channel.getAzienda(idAzienda); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.AziendaSdC> getAziendaAsync(string idAzienda) { return base.Channel.getAziendaAsync(idAzienda); }
        public RenteRa.DalveNia.AziendaSdC[] getAllAziende(string idSetup, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllAziende(idSetup, criteria); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.AziendaSdC[]> getAllAziendeAsync(string idSetup, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllAziendeAsync(idSetup, criteria); }
        public long getAllAziendeCount(string idSetup) { return base.Channel.getAllAziendeCount(idSetup); }
        public System.Threading.Tasks.Task<long> getAllAziendeCountAsync(string idSetup) { return base.Channel.getAllAziendeCountAsync(idSetup); }
        public RenteRa.DalveNia.SoggettoSdC[] getSoggettiAzienda(string idSetup, int idAzienda) { return base.Channel.getSoggettiAzienda(idSetup, idAzienda); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.SoggettoSdC[]> getSoggettiAziendaAsync(string idSetup, int idAzienda) { return base.Channel.getSoggettiAziendaAsync(idSetup, idAzienda); }
        public string setSoggettiAzienda(string idAzienda, string[] elencoIdSoggetti, string idSoggettoFirma) { return base.Channel.setSoggettiAzienda(idAzienda, elencoIdSoggetti, idSoggettoFirma); }
        public System.Threading.Tasks.Task<string> setSoggettiAziendaAsync(string idAzienda, string[] elencoIdSoggetti, string idSoggettoFirma) { return base.Channel.setSoggettiAziendaAsync(idAzienda, elencoIdSoggetti, idSoggettoFirma); }
        public string createLavoro(RenteRa.DalveNia.LavoroSdC l) { return base.Channel.createLavoro(l); }
        public System.Threading.Tasks.Task<string> createLavoroAsync(RenteRa.DalveNia.LavoroSdC l) { return base.Channel.createLavoroAsync(l); }
        public string updateLavoro(RenteRa.DalveNia.LavoroSdC l) { return base.Channel.updateLavoro(l); }
        public System.Threading.Tasks.Task<string> updateLavoroAsync(RenteRa.DalveNia.LavoroSdC l) { return base.Channel.updateLavoroAsync(l); }
        public RenteRa.DalveNia.LavoroSdC getLavoro(string idLavoro) { return base.Channel.getLavoro(idLavoro); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.LavoroSdC> getLavoroAsync(string idLavoro) { return base.Channel.getLavoroAsync(idLavoro); }
        public RenteRa.DalveNia.LavoroSdC[] getAllLavori(string idSetup, System.Nullable<int> idAzienda, string descrizione, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllLavori(idSetup, idAzienda, descrizione, criteria); }
        public System.Threading.Tasks.Task<RenteRa.DalveNia.LavoroSdC[]> getAllLavoriAsync(string idSetup, System.Nullable<int> idAzienda, string descrizione, RenteRa.DalveNia.PagingCriteria criteria) { return base.Channel.getAllLavoriAsync(idSetup, idAzienda, descrizione, criteria); }
        public long getAllLavoriCount(string idSetup, System.Nullable<int> idAzienda, string descrizione) { return base.Channel.getAllLavoriCount(idSetup, idAzienda, descrizione); }
        public System.Threading.Tasks.Task<long> getAllLavoriCountAsync(string idSetup, System.Nullable<int> idAzienda, string descrizione) { return base.Channel.getAllLavoriCountAsync(idSetup, idAzienda, descrizione); }
    }
}
