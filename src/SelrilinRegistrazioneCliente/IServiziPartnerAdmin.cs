namespace RenteRa.SelrilinRegistrazioneCliente {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SelrilinRegistrazioneCliente.IServiziPartnerAdmin")]
    public interface IServiziPartnerAdmin {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetVersion", ReplyAction="http://tempuri.org/IServiziPartner/GetVersionResponse")]
        System.Version GetVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetVersion", ReplyAction="http://tempuri.org/IServiziPartner/GetVersionResponse")]
        System.Threading.Tasks.Task<System.Version> GetVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetStringVersion", ReplyAction="http://tempuri.org/IServiziPartner/GetStringVersionResponse")]
        string GetStringVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetStringVersion", ReplyAction="http://tempuri.org/IServiziPartner/GetStringVersionResponse")]
        System.Threading.Tasks.Task<string> GetStringVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetClienteResponse")]
        Cliente GetCliente(string username, byte[] password, int idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetClienteResponse")]
        System.Threading.Tasks.Task<Cliente> GetClienteAsync(string username, byte[] password, int idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetClienti", ReplyAction="http://tempuri.org/IServiziPartner/GetClientiResponse")]
        Cliente[] GetClienti(string username, byte[] password, int idPartner, int maxDepth, FiltroClienteEnum stato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetClienti", ReplyAction="http://tempuri.org/IServiziPartner/GetClientiResponse")]
        System.Threading.Tasks.Task<Cliente[]> GetClientiAsync(string username, byte[] password, int idPartner, int maxDepth, FiltroClienteEnum stato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetClientiPartner", ReplyAction="http://tempuri.org/IServiziPartner/GetClientiPartnerResponse")]
        Cliente[] GetClientiPartner(string username, byte[] password, System.Nullable<int> idPartner, string codClientePartner, string codFiscalePartner, string partIvaPartner, int maxDepth, FiltroClienteEnum stato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetClientiPartner", ReplyAction="http://tempuri.org/IServiziPartner/GetClientiPartnerResponse")]
        System.Threading.Tasks.Task<Cliente[]> GetClientiPartnerAsync(string username, byte[] password, System.Nullable<int> idPartner, string codClientePartner, string codFiscalePartner, string partIvaPartner, int maxDepth, FiltroClienteEnum stato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetPartners", ReplyAction="http://tempuri.org/IServiziPartner/GetPartnersResponse")]
        Cliente[] GetPartners(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetPartners", ReplyAction="http://tempuri.org/IServiziPartner/GetPartnersResponse")]
        System.Threading.Tasks.Task<Cliente[]> GetPartnersAsync(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetStatoContrattiServizi", ReplyAction="http://tempuri.org/IServiziPartner/GetStatoContrattiServiziResponse")]
        StatoContrattoServizio[] GetStatoContrattiServizi(string username, byte[] password, string codiceCliente, bool recuperafile, FiltroServizioEnum filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetStatoContrattiServizi", ReplyAction="http://tempuri.org/IServiziPartner/GetStatoContrattiServiziResponse")]
        System.Threading.Tasks.Task<StatoContrattoServizio[]> GetStatoContrattiServiziAsync(string username, byte[] password, string codiceCliente, bool recuperafile, FiltroServizioEnum filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetScadenzaCasellaPEC", ReplyAction="http://tempuri.org/IServiziPartner/SetScadenzaCasellaPECResponse")]
        void SetScadenzaCasellaPEC(string username, byte[] password, string codiceCliente, string indirizzoPec, System.Nullable<System.DateTime> dataScadenza);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetScadenzaCasellaPEC", ReplyAction="http://tempuri.org/IServiziPartner/SetScadenzaCasellaPECResponse")]
        System.Threading.Tasks.Task SetScadenzaCasellaPECAsync(string username, byte[] password, string codiceCliente, string indirizzoPec, System.Nullable<System.DateTime> dataScadenza);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetGestoriPEC", ReplyAction="http://tempuri.org/IServiziPartner/GetGestoriPECResponse")]
        GestorePEC[] GetGestoriPEC(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetGestoriPEC", ReplyAction="http://tempuri.org/IServiziPartner/GetGestoriPECResponse")]
        System.Threading.Tasks.Task<GestorePEC[]> GetGestoriPECAsync(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetCodiciUfficio", ReplyAction="http://tempuri.org/IServiziPartner/GetCodiciUfficioResponse")]
        CodiceUfficio[] GetCodiciUfficio(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetCodiciUfficio", ReplyAction="http://tempuri.org/IServiziPartner/GetCodiciUfficioResponse")]
        System.Threading.Tasks.Task<CodiceUfficio[]> GetCodiciUfficioAsync(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartner", ReplyAction="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerResponse")]
        ConfigurazioneServizio[] GetConfigurazioniServiziPartner(string username, byte[] password, int idPartner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartner", ReplyAction="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerResponse")]
        System.Threading.Tasks.Task<ConfigurazioneServizio[]> GetConfigurazioniServiziPartnerAsync(string username, byte[] password, int idPartner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerFiltro", ReplyAction="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerFiltroResponse")]
        ConfigurazioneServizio[] GetConfigurazioniServiziPartnerFiltro(string username, byte[] password, int idPartner, string filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerFiltro", ReplyAction="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerFiltroResponse")]
        System.Threading.Tasks.Task<ConfigurazioneServizio[]> GetConfigurazioniServiziPartnerFiltroAsync(string username, byte[] password, int idPartner, string filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetServiziCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetServiziClienteResponse")]
        Servizio[] GetServiziCliente(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetServiziCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetServiziClienteResponse")]
        System.Threading.Tasks.Task<Servizio[]> GetServiziClienteAsync(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/CreatePacchettoServizio", ReplyAction="http://tempuri.org/IServiziPartner/CreatePacchettoServizioResponse")]
        string CreatePacchettoServizio(string username, byte[] password, long idConfigServizio, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/CreatePacchettoServizio", ReplyAction="http://tempuri.org/IServiziPartner/CreatePacchettoServizioResponse")]
        System.Threading.Tasks.Task<string> CreatePacchettoServizioAsync(string username, byte[] password, long idConfigServizio, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetAcceptedExtensions", ReplyAction="http://tempuri.org/IServiziPartner/GetAcceptedExtensionsResponse")]
        string[] GetAcceptedExtensions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetAcceptedExtensions", ReplyAction="http://tempuri.org/IServiziPartner/GetAcceptedExtensionsResponse")]
        System.Threading.Tasks.Task<string[]> GetAcceptedExtensionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetResponsabileConservazione", ReplyAction="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneResponse")]
        ResponsabileConservazioneSdC GetResponsabileConservazione(string username, byte[] password, int idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetResponsabileConservazione", ReplyAction="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneResponse")]
        System.Threading.Tasks.Task<ResponsabileConservazioneSdC> GetResponsabileConservazioneAsync(string username, byte[] password, int idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneByCodiceCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneByCodiceClienteResponse" +
            "")]
        ResponsabileConservazioneSdC GetResponsabileConservazioneByCodiceCliente(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneByCodiceCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneByCodiceClienteResponse" +
            "")]
        System.Threading.Tasks.Task<ResponsabileConservazioneSdC> GetResponsabileConservazioneByCodiceClienteAsync(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetResponsabileConservazione", ReplyAction="http://tempuri.org/IServiziPartner/SetResponsabileConservazioneResponse")]
        void SetResponsabileConservazione(string username, byte[] password, string codiceCliente, ResponsabileConservazioneSdC responsabile, byte[] documento, string estensione);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetResponsabileConservazione", ReplyAction="http://tempuri.org/IServiziPartner/SetResponsabileConservazioneResponse")]
        System.Threading.Tasks.Task SetResponsabileConservazioneAsync(string username, byte[] password, string codiceCliente, ResponsabileConservazioneSdC responsabile, byte[] documento, string estensione);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GeneraContrattoCliente", ReplyAction="http://tempuri.org/IServiziPartner/GeneraContrattoClienteResponse")]
        byte[] GeneraContrattoCliente(string username, byte[] password, NuovoCliente datiCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GeneraContrattoCliente", ReplyAction="http://tempuri.org/IServiziPartner/GeneraContrattoClienteResponse")]
        System.Threading.Tasks.Task<byte[]> GeneraContrattoClienteAsync(string username, byte[] password, NuovoCliente datiCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetContrattiFirmatiCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetContrattiFirmatiClienteResponse")]
        DocumentoContratto[] GetContrattiFirmatiCliente(string username, byte[] password, string codiceCliente, string codiceCasistica, bool compresso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetContrattiFirmatiCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetContrattiFirmatiClienteResponse")]
        System.Threading.Tasks.Task<DocumentoContratto[]> GetContrattiFirmatiClienteAsync(string username, byte[] password, string codiceCliente, string codiceCasistica, bool compresso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetValidaContrattoCliente", ReplyAction="http://tempuri.org/IServiziPartner/SetValidaContrattoClienteResponse")]
        void SetValidaContrattoCliente(string username, byte[] password, string codiceCliente, string codiceCasistica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetValidaContrattoCliente", ReplyAction="http://tempuri.org/IServiziPartner/SetValidaContrattoClienteResponse")]
        System.Threading.Tasks.Task SetValidaContrattoClienteAsync(string username, byte[] password, string codiceCliente, string codiceCasistica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/RegistraNuovoCliente", ReplyAction="http://tempuri.org/IServiziPartner/RegistraNuovoClienteResponse")]
        InfoRegistrazioneConservazione RegistraNuovoCliente(string username, byte[] password, NuovoCliente datiCliente, DocumentoContratto[] contrattoFirmato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/RegistraNuovoCliente", ReplyAction="http://tempuri.org/IServiziPartner/RegistraNuovoClienteResponse")]
        System.Threading.Tasks.Task<InfoRegistrazioneConservazione> RegistraNuovoClienteAsync(string username, byte[] password, NuovoCliente datiCliente, DocumentoContratto[] contrattoFirmato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/RegistraNuovoServizioCliente", ReplyAction="http://tempuri.org/IServiziPartner/RegistraNuovoServizioClienteResponse")]
        InfoRegistrazioneConservazione RegistraNuovoServizioCliente(string username, byte[] password, NuovoServizio datiServizio, DocumentoContratto[] contrattoFirmato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/RegistraNuovoServizioCliente", ReplyAction="http://tempuri.org/IServiziPartner/RegistraNuovoServizioClienteResponse")]
        System.Threading.Tasks.Task<InfoRegistrazioneConservazione> RegistraNuovoServizioClienteAsync(string username, byte[] password, NuovoServizio datiServizio, DocumentoContratto[] contrattoFirmato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/ConvalidaClienteConservazione", ReplyAction="http://tempuri.org/IServiziPartner/ConvalidaClienteConservazioneResponse")]
        InfoRegistrazioneConservazione ConvalidaClienteConservazione(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/ConvalidaClienteConservazione", ReplyAction="http://tempuri.org/IServiziPartner/ConvalidaClienteConservazioneResponse")]
        System.Threading.Tasks.Task<InfoRegistrazioneConservazione> ConvalidaClienteConservazioneAsync(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/ConvalidaServizioCliente", ReplyAction="http://tempuri.org/IServiziPartner/ConvalidaServizioClienteResponse")]
        InfoRegistrazioneConservazione ConvalidaServizioCliente(string username, byte[] password, string codiceCliente, string codiceCasistica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/ConvalidaServizioCliente", ReplyAction="http://tempuri.org/IServiziPartner/ConvalidaServizioClienteResponse")]
        System.Threading.Tasks.Task<InfoRegistrazioneConservazione> ConvalidaServizioClienteAsync(string username, byte[] password, string codiceCliente, string codiceCasistica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetWebhookErrors", ReplyAction="http://tempuri.org/IServiziPartner/GetWebhookErrorsResponse")]
        WebhookError[] GetWebhookErrors(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetWebhookErrors", ReplyAction="http://tempuri.org/IServiziPartner/GetWebhookErrorsResponse")]
        System.Threading.Tasks.Task<WebhookError[]> GetWebhookErrorsAsync(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetRetryPostWebhook", ReplyAction="http://tempuri.org/IServiziPartner/SetRetryPostWebhookResponse")]
        void SetRetryPostWebhook(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetRetryPostWebhook", ReplyAction="http://tempuri.org/IServiziPartner/SetRetryPostWebhookResponse")]
        System.Threading.Tasks.Task SetRetryPostWebhookAsync(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetElectronicInvoiceStateCounters", ReplyAction="http://tempuri.org/IServiziPartner/GetElectronicInvoiceStateCountersResponse")]
        ElectronicInvoiceStateCountersAllData[] GetElectronicInvoiceStateCounters(string username, byte[] password, string codiceCliente, System.Nullable<System.DateTime> dataDa, System.Nullable<System.DateTime> dataA);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetElectronicInvoiceStateCounters", ReplyAction="http://tempuri.org/IServiziPartner/GetElectronicInvoiceStateCountersResponse")]
        System.Threading.Tasks.Task<ElectronicInvoiceStateCountersAllData[]> GetElectronicInvoiceStateCountersAsync(string username, byte[] password, string codiceCliente, System.Nullable<System.DateTime> dataDa, System.Nullable<System.DateTime> dataA);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetPreviewInvoiceCount", ReplyAction="http://tempuri.org/IServiziPartner/GetPreviewInvoiceCountResponse")]
        StandardResponseOfArrayOfKeyValueOfstringlonguHEDJ7Dj GetPreviewInvoiceCount(UserCredentials userAdmin, CustomerIdentifier customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetPreviewInvoiceCount", ReplyAction="http://tempuri.org/IServiziPartner/GetPreviewInvoiceCountResponse")]
        System.Threading.Tasks.Task<StandardResponseOfArrayOfKeyValueOfstringlonguHEDJ7Dj> GetPreviewInvoiceCountAsync(UserCredentials userAdmin, CustomerIdentifier customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetInfoCustomerServices", ReplyAction="http://tempuri.org/IServiziPartner/GetInfoCustomerServicesResponse")]
        InfoCustomerServiceResponse GetInfoCustomerServices(WebServiceCredentials auth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetInfoCustomerServices", ReplyAction="http://tempuri.org/IServiziPartner/GetInfoCustomerServicesResponse")]
        System.Threading.Tasks.Task<InfoCustomerServiceResponse> GetInfoCustomerServicesAsync(WebServiceCredentials auth);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetCustomerStatus", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GetCustomerStatusResponse")]
        StandardResponseOfCustomerStatusuNwccw0n GetCustomerStatus(UserCredentials userAdmin, CustomerIdentifier customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetCustomerStatus", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GetCustomerStatusResponse")]
        System.Threading.Tasks.Task<StandardResponseOfCustomerStatusuNwccw0n> GetCustomerStatusAsync(UserCredentials userAdmin, CustomerIdentifier customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_CreateRegistry", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/CreateRegistryResponse")]
        StandardResponse CreateRegistry(UserCredentials userAdmin, CustomerIdentifier customer, CreateRegistryParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_CreateRegistry", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/CreateRegistryResponse")]
        System.Threading.Tasks.Task<StandardResponse> CreateRegistryAsync(UserCredentials userAdmin, CustomerIdentifier customer, CreateRegistryParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_ReadSubscriptionsList", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/ReadSubscriptionsListResponse")]
        StandardResponseOfArrayOfPriceListItemuNwccw0n ReadSubscriptionsList(UserCredentials userAdmin, CustomerIdentifier customer, string codiceCasistica);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_ReadSubscriptionsList", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/ReadSubscriptionsListResponse")]
        System.Threading.Tasks.Task<StandardResponseOfArrayOfPriceListItemuNwccw0n> ReadSubscriptionsListAsync(UserCredentials userAdmin, CustomerIdentifier customer, string codiceCasistica);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GenerateToken", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GenerateTokenResponse")]
        StandardResponseOfGenerateTokenResponse7aNwHstC GenerateToken(UserCredentials userAdmin, CustomerIdentifier customer, DataRiskGeneraTokenRequest requestData);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GenerateToken", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GenerateTokenResponse")]
        System.Threading.Tasks.Task<StandardResponseOfGenerateTokenResponse7aNwHstC> GenerateTokenAsync(UserCredentials userAdmin, CustomerIdentifier customer, DataRiskGeneraTokenRequest requestData);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_ReadReportList", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/ReadReportListResponse")]
        StandardResponseOfArrayOfDataRiskReportListResponseuNwccw0n ReadReportList(UserCredentials userAdmin, CustomerIdentifier customer, ReadReportListRequest param);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_ReadReportList", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/ReadReportListResponse")]
        System.Threading.Tasks.Task<StandardResponseOfArrayOfDataRiskReportListResponseuNwccw0n> ReadReportListAsync(UserCredentials userAdmin, CustomerIdentifier customer, ReadReportListRequest param);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_DownloadReport", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/DownloadReportResponse")]
        StandardResponseOfbase64Binary DownloadReport(UserCredentials userAdmin, CustomerIdentifier customer, DownloadReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_DownloadReport", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/DownloadReportResponse")]
        System.Threading.Tasks.Task<StandardResponseOfbase64Binary> DownloadReportAsync(UserCredentials userAdmin, CustomerIdentifier customer, DownloadReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_ReadOneShotProductsList", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/ReadOneShotProductsListResponse")]
        StandardResponseOfArrayOfPriceListItemuNwccw0n ReadOneShotProductsList(UserCredentials userAdmin, CustomerIdentifier customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_ReadOneShotProductsList", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/ReadOneShotProductsListResponse")]
        System.Threading.Tasks.Task<StandardResponseOfArrayOfPriceListItemuNwccw0n> ReadOneShotProductsListAsync(UserCredentials userAdmin, CustomerIdentifier customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_ReadTOS", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/ReadTOSResponse")]
        StandardResponseOfReadTOSResponse7aNwHstC ReadTOS(UserCredentials userAdmin, CustomerIdentifier customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_ReadTOS", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/ReadTOSResponse")]
        System.Threading.Tasks.Task<StandardResponseOfReadTOSResponse7aNwHstC> ReadTOSAsync(UserCredentials userAdmin, CustomerIdentifier customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetProductPrice", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GetProductPriceResponse")]
        StandardResponseOfDataRiskProductPriceuNwccw0n GetProductPrice(UserCredentials userAdmin, CustomerIdentifier customer, DataRiskGetPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetProductPrice", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GetProductPriceResponse")]
        System.Threading.Tasks.Task<StandardResponseOfDataRiskProductPriceuNwccw0n> GetProductPriceAsync(UserCredentials userAdmin, CustomerIdentifier customer, DataRiskGetPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetSubscriptionPrice", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GetSubscriptionPriceResponse")]
        StandardResponseOfPriceListItemuNwccw0n GetSubscriptionPrice(UserCredentials userAdmin, CustomerIdentifier customer, string codiceCasistica);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetSubscriptionPrice", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GetSubscriptionPriceResponse")]
        System.Threading.Tasks.Task<StandardResponseOfPriceListItemuNwccw0n> GetSubscriptionPriceAsync(UserCredentials userAdmin, CustomerIdentifier customer, string codiceCasistica);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetDataCrDashBoard", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/DataCrDashBoardResponse")]
        AggregationDateAndDataResponseOfCreditRiskItemTypedecimal0s1bkg1T DataCrDashBoard(UserCredentials userAdmin, CustomerIdentifier customer, Aggregate_Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetDataCrDashBoard", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/DataCrDashBoardResponse")]
        System.Threading.Tasks.Task<AggregationDateAndDataResponseOfCreditRiskItemTypedecimal0s1bkg1T> DataCrDashBoardAsync(UserCredentials userAdmin, CustomerIdentifier customer, Aggregate_Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetDataDataCrHistogram", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/DataCrHistogramResponse")]
        StandardResponseOfArrayOfCreditRiskHistogramResponseuNwccw0n DataCrHistogram(UserCredentials userAdmin, CustomerIdentifier customer, Aggregate_Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetDataDataCrHistogram", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/DataCrHistogramResponse")]
        System.Threading.Tasks.Task<StandardResponseOfArrayOfCreditRiskHistogramResponseuNwccw0n> DataCrHistogramAsync(UserCredentials userAdmin, CustomerIdentifier customer, Aggregate_Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetDataDQDashBoard", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/DataDQDashBoardResponse")]
        AggregationDateAndDataResponseOfCluster_Typedecimal0s1bkg1T DataDQDashBoard(UserCredentials userAdmin, CustomerIdentifier customer, Aggregate_Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetDataDQDashBoard", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/DataDQDashBoardResponse")]
        System.Threading.Tasks.Task<AggregationDateAndDataResponseOfCluster_Typedecimal0s1bkg1T> DataDQDashBoardAsync(UserCredentials userAdmin, CustomerIdentifier customer, Aggregate_Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetDataDQHistogram", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/DataDQHistogramResponse")]
        StandardResponseOfArrayOfDataQualityHistogramResponseuNwccw0n DataDQHistogram(UserCredentials userAdmin, CustomerIdentifier customer, Aggregate_Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetDataDQHistogram", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/DataDQHistogramResponse")]
        System.Threading.Tasks.Task<StandardResponseOfArrayOfDataQualityHistogramResponseuNwccw0n> DataDQHistogramAsync(UserCredentials userAdmin, CustomerIdentifier customer, Aggregate_Period period);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetDataCreditRiskDashboardDetail", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GetDataCreditRiskDashboardDetailResponse" +
            "")]
        StandardResponseOfArrayOfCustomerDataDetail7aNwHstC GetDataCreditRiskDashboardDetail(UserCredentials userAdmin, CustomerIdentifier customer, CreditRiskDashboardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetDataCreditRiskDashboardDetail", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GetDataCreditRiskDashboardDetailResponse" +
            "")]
        System.Threading.Tasks.Task<StandardResponseOfArrayOfCustomerDataDetail7aNwHstC> GetDataCreditRiskDashboardDetailAsync(UserCredentials userAdmin, CustomerIdentifier customer, CreditRiskDashboardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetDataQualityDashboardDetail", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GetDataQualityDashboardDetailResponse" +
            "")]
        StandardResponseOfArrayOfCustomerDataDetail7aNwHstC GetDataQualityDashboardDetail(UserCredentials userAdmin, CustomerIdentifier customer, DataqualityDashboardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetDataQualityDashboardDetail", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GetDataQualityDashboardDetailResponse" +
            "")]
        System.Threading.Tasks.Task<StandardResponseOfArrayOfCustomerDataDetail7aNwHstC> GetDataQualityDashboardDetailAsync(UserCredentials userAdmin, CustomerIdentifier customer, DataqualityDashboardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_ValidateAddress", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/ValidateAddressResponse")]
        StandardResponseOfArrayOfKeyValueOfRegistryFieldTypebooleanBAouqM2buHEDJ7Dj ValidateAddress(UserCredentials userAdmin, ValidateAddressRequest param);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_ValidateAddress", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/ValidateAddressResponse")]
        System.Threading.Tasks.Task<StandardResponseOfArrayOfKeyValueOfRegistryFieldTypebooleanBAouqM2buHEDJ7Dj> ValidateAddressAsync(UserCredentials userAdmin, ValidateAddressRequest param);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_SetProductPayed", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/SetProductPayedResponse")]
        StandardResponse SetProductPayed(UserCredentials userAdmin, CustomerIdentifier customer, DataRiskProductStatusRequest param);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_SetProductPayed", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/SetProductPayedResponse")]
        System.Threading.Tasks.Task<StandardResponse> SetProductPayedAsync(UserCredentials userAdmin, CustomerIdentifier customer, DataRiskProductStatusRequest param);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetSubscriptionInfos", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GetSubscriptionInfosResponse")]
        StandardResponseOfSubscriptionInfoResponseuNwccw0n GetSubscriptionInfos(UserCredentials userAdmin, CustomerIdentifier customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetSubscriptionInfos", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GetSubscriptionInfosResponse")]
        System.Threading.Tasks.Task<StandardResponseOfSubscriptionInfoResponseuNwccw0n> GetSubscriptionInfosAsync(UserCredentials userAdmin, CustomerIdentifier customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_SaveTOSCheck", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/SaveTOSCheckResponse")]
        StandardResponseOfboolean SaveTOSCheck(UserCredentials userAdmin, CustomerIdentifier customer, ReadTOSResponse tos);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_SaveTOSCheck", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/SaveTOSCheckResponse")]
        System.Threading.Tasks.Task<StandardResponseOfboolean> SaveTOSCheckAsync(UserCredentials userAdmin, CustomerIdentifier customer, ReadTOSResponse tos);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetComuni", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GetComuniResponse")]
        StandardResponseOfArrayOfFieldValueI9HjnPDA GetComuni(UserCredentials user, string Province);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetComuni", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GetComuniResponse")]
        System.Threading.Tasks.Task<StandardResponseOfArrayOfFieldValueI9HjnPDA> GetComuniAsync(UserCredentials user, string Province);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetCap", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GetCapsResponse")]
        StandardResponseOfArrayOfFieldValueI9HjnPDA GetCaps(UserCredentials user, string Province, string Comune);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_GetCap", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/GetCapsResponse")]
        System.Threading.Tasks.Task<StandardResponseOfArrayOfFieldValueI9HjnPDA> GetCapsAsync(UserCredentials user, string Province, string Comune);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_SendEmailInformation", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/SendEmailInformationResponse")]
        StandardResponse SendEmailInformation(UserCredentials userAdmin, CustomerIdentifier customer, SendEmailInformationRequest param);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataRisk_SendEmailInformation", ReplyAction="http://tempuri.org/IElectronicInvoiceDataRisk/SendEmailInformationResponse")]
        System.Threading.Tasks.Task<StandardResponse> SendEmailInformationAsync(UserCredentials userAdmin, CustomerIdentifier customer, SendEmailInformationRequest param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/IsAdmin", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/IsAdminResponse")]
        bool IsAdmin(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/IsAdmin", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/IsAdminResponse")]
        System.Threading.Tasks.Task<bool> IsAdminAsync(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/CanCreatePartner", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/CanCreatePartnerResponse")]
        bool CanCreatePartner(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/CanCreatePartner", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/CanCreatePartnerResponse")]
        System.Threading.Tasks.Task<bool> CanCreatePartnerAsync(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetCasistiche", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetCasisticheResponse")]
        Casistica[] GetCasistiche(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetCasistiche", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetCasisticheResponse")]
        System.Threading.Tasks.Task<Casistica[]> GetCasisticheAsync(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetTipologie", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetTipologieResponse")]
        Tipologie[] GetTipologie(string username, byte[] password, int idPartner, string codCasistica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetTipologie", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetTipologieResponse")]
        System.Threading.Tasks.Task<Tipologie[]> GetTipologieAsync(string username, byte[] password, int idPartner, string codCasistica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetCasellePEC", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetCasellePECResponse")]
        CasellePEC[] GetCasellePEC(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetCasellePEC", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetCasellePECResponse")]
        System.Threading.Tasks.Task<CasellePEC[]> GetCasellePECAsync(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetAliasCompany", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetAliasCompanyResponse")]
        string GetAliasCompany(string username, byte[] password, string vat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetAliasCompany", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetAliasCompanyResponse")]
        System.Threading.Tasks.Task<string> GetAliasCompanyAsync(string username, byte[] password, string vat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetAllConfigurazioniServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetAllConfigurazioniServizioResponse")]
        ConfigurazioneServizio[] GetAllConfigurazioniServizio(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetAllConfigurazioniServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetAllConfigurazioniServizioResponse")]
        System.Threading.Tasks.Task<ConfigurazioneServizio[]> GetAllConfigurazioniServizioAsync(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/InsConfigurazioneServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/InsConfigurazioneServizioResponse")]
        ConfigurazioneServizio InsConfigurazioneServizio(string username, byte[] password, ConfigurazioneServizio configurazioneServizio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/InsConfigurazioneServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/InsConfigurazioneServizioResponse")]
        System.Threading.Tasks.Task<ConfigurazioneServizio> InsConfigurazioneServizioAsync(string username, byte[] password, ConfigurazioneServizio configurazioneServizio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdConfigurazioneServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdConfigurazioneServizioResponse")]
        ConfigurazioneServizio UpdConfigurazioneServizio(string username, byte[] password, ConfigurazioneServizio configurazioneServizio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdConfigurazioneServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdConfigurazioneServizioResponse")]
        System.Threading.Tasks.Task<ConfigurazioneServizio> UpdConfigurazioneServizioAsync(string username, byte[] password, ConfigurazioneServizio configurazioneServizio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/DelConfigurazioneServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/DelConfigurazioneServizioResponse")]
        void DelConfigurazioneServizio(string username, byte[] password, long idConfigurazioneServizio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/DelConfigurazioneServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/DelConfigurazioneServizioResponse")]
        System.Threading.Tasks.Task DelConfigurazioneServizioAsync(string username, byte[] password, long idConfigurazioneServizio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetConfigurazionePartner", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetConfigurazionePartnerResponse")]
        ConfigurazionePartner GetConfigurazionePartner(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetConfigurazionePartner", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetConfigurazionePartnerResponse")]
        System.Threading.Tasks.Task<ConfigurazionePartner> GetConfigurazionePartnerAsync(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClienteByCodiceCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClienteByCodiceClienteResponse")]
        Cliente GetClienteByCodiceCliente(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClienteByCodiceCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClienteByCodiceClienteResponse")]
        System.Threading.Tasks.Task<Cliente> GetClienteByCodiceClienteAsync(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClienteConfermatoById", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClienteConfermatoByIdResponse")]
        Cliente GetClienteConfermatoById(string username, byte[] password, int idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClienteConfermatoById", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClienteConfermatoByIdResponse")]
        System.Threading.Tasks.Task<Cliente> GetClienteConfermatoByIdAsync(string username, byte[] password, int idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClienteConfermatoByCodiceCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClienteConfermatoByCodiceClienteResponse")]
        Cliente GetClienteConfermatoByCodiceCliente(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClienteConfermatoByCodiceCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClienteConfermatoByCodiceClienteResponse")]
        System.Threading.Tasks.Task<Cliente> GetClienteConfermatoByCodiceClienteAsync(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClientiPartnerPaging", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClientiPartnerPagingResponse")]
        Cliente[] GetClientiPartnerPaging(string username, byte[] password, FiltroClienti filtroClienti);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClientiPartnerPaging", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClientiPartnerPagingResponse")]
        System.Threading.Tasks.Task<Cliente[]> GetClientiPartnerPagingAsync(string username, byte[] password, FiltroClienti filtroClienti);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClientiByAdditionalData", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClientiByAdditionalDataResponse")]
        Cliente[] GetClientiByAdditionalData(string username, byte[] password, string code, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClientiByAdditionalData", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClientiByAdditionalDataResponse")]
        System.Threading.Tasks.Task<Cliente[]> GetClientiByAdditionalDataAsync(string username, byte[] password, string code, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/InsCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/InsClienteResponse")]
        Cliente InsCliente(string username, byte[] password, NuovoCliente datiCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/InsCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/InsClienteResponse")]
        System.Threading.Tasks.Task<Cliente> InsClienteAsync(string username, byte[] password, NuovoCliente datiCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdClienteResponse")]
        Cliente UpdCliente(string username, byte[] password, Cliente datiCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdClienteResponse")]
        System.Threading.Tasks.Task<Cliente> UpdClienteAsync(string username, byte[] password, Cliente datiCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetInfoServiziCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetInfoServiziClienteResponse")]
        InfoServizioCliente[] GetInfoServiziCliente(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetInfoServiziCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetInfoServiziClienteResponse")]
        System.Threading.Tasks.Task<InfoServizioCliente[]> GetInfoServiziClienteAsync(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClienteServizioFiltered", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClienteServizioFilteredResponse")]
        GetClienteServizioFilteredResponse GetClienteServizioFiltered(Auth auth, GetClienteServizioFilteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClienteServizioFiltered", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClienteServizioFilteredResponse")]
        System.Threading.Tasks.Task<GetClienteServizioFilteredResponse> GetClienteServizioFilteredAsync(Auth auth, GetClienteServizioFilteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteUtente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteUtenteResponse")]
        string ValidateClienteUtente(string username, byte[] password, Cliente datiCliente, ClienteUtenti cUtente, bool checkCodiceIPA);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteUtente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteUtenteResponse")]
        System.Threading.Tasks.Task<string> ValidateClienteUtenteAsync(string username, byte[] password, Cliente datiCliente, ClienteUtenti cUtente, bool checkCodiceIPA);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteUtenteReferente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteUtenteReferenteResponse")]
        string ValidateClienteUtenteReferente(string username, byte[] password, Cliente datiCliente, ClienteUtentiReferenti cUtente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteUtenteReferente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteUtenteReferenteResponse")]
        System.Threading.Tasks.Task<string> ValidateClienteUtenteReferenteAsync(string username, byte[] password, Cliente datiCliente, ClienteUtentiReferenti cUtente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteAccountPec", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteAccountPecResponse")]
        string ValidateClienteAccountPec(string username, byte[] password, Cliente datiCliente, ClienteAccountPec cAccounPec);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteAccountPec", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteAccountPecResponse")]
        System.Threading.Tasks.Task<string> ValidateClienteAccountPecAsync(string username, byte[] password, Cliente datiCliente, ClienteAccountPec cAccounPec);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ValidateAliasCompany", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ValidateAliasCompanyResponse")]
        string ValidateAliasCompany(string username, byte[] password, Cliente datiCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ValidateAliasCompany", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ValidateAliasCompanyResponse")]
        System.Threading.Tasks.Task<string> ValidateAliasCompanyAsync(string username, byte[] password, Cliente datiCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/HasContrattoGenerato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/HasContrattoGeneratoResponse")]
        bool HasContrattoGenerato(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/HasContrattoGenerato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/HasContrattoGeneratoResponse")]
        System.Threading.Tasks.Task<bool> HasContrattoGeneratoAsync(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/HasContrattoFirmato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/HasContrattoFirmatoResponse")]
        bool HasContrattoFirmato(string username, byte[] password, string codiceCliene);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/HasContrattoFirmato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/HasContrattoFirmatoResponse")]
        System.Threading.Tasks.Task<bool> HasContrattoFirmatoAsync(string username, byte[] password, string codiceCliene);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GeneraContratto", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GeneraContrattoResponse")]
        void GeneraContratto(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GeneraContratto", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GeneraContrattoResponse")]
        System.Threading.Tasks.Task GeneraContrattoAsync(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GeneraContrattoClienteServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GeneraContrattoClienteServizioResponse")]
        StandardResponse GeneraContrattoClienteServizio(Auth auth, GeneraContrattoServizioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GeneraContrattoClienteServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GeneraContrattoClienteServizioResponse")]
        System.Threading.Tasks.Task<StandardResponse> GeneraContrattoClienteServizioAsync(Auth auth, GeneraContrattoServizioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/EliminaContrattoGenerato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/EliminaContrattoGeneratoResponse")]
        void EliminaContrattoGenerato(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/EliminaContrattoGenerato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/EliminaContrattoGeneratoResponse")]
        System.Threading.Tasks.Task EliminaContrattoGeneratoAsync(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/EliminaContrattoFirmato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/EliminaContrattoFirmatoResponse")]
        void EliminaContrattoFirmato(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/EliminaContrattoFirmato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/EliminaContrattoFirmatoResponse")]
        System.Threading.Tasks.Task EliminaContrattoFirmatoAsync(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetContrattoGenerato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetContrattoGeneratoResponse")]
        DocumentoContratto[] GetContrattoGenerato(string username, byte[] password, string codiceCliente, bool compresso, System.Nullable<long> idClienteServizio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetContrattoGenerato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetContrattoGeneratoResponse")]
        System.Threading.Tasks.Task<DocumentoContratto[]> GetContrattoGeneratoAsync(string username, byte[] password, string codiceCliente, bool compresso, System.Nullable<long> idClienteServizio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetTipoContrattoGenerato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetTipoContrattoGeneratoResponse")]
        DocumentoContratto[] GetTipoContrattoGenerato(string username, byte[] password, string codiceCliente, TipoDocumentoEnum TipoDocumento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetTipoContrattoGenerato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetTipoContrattoGeneratoResponse")]
        System.Threading.Tasks.Task<DocumentoContratto[]> GetTipoContrattoGeneratoAsync(string username, byte[] password, string codiceCliente, TipoDocumentoEnum TipoDocumento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetContrattoFirmato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetContrattoFirmatoResponse")]
        DocumentoContratto[] GetContrattoFirmato(string username, byte[] password, string codiceCliente, bool compresso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetContrattoFirmato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetContrattoFirmatoResponse")]
        System.Threading.Tasks.Task<DocumentoContratto[]> GetContrattoFirmatoAsync(string username, byte[] password, string codiceCliente, bool compresso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UploadContrattoFirmato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UploadContrattoFirmatoResponse")]
        void UploadContrattoFirmato(string username, byte[] password, string codiceCliente, DocumentoContratto[] contrattoFirmato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UploadContrattoFirmato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UploadContrattoFirmatoResponse")]
        System.Threading.Tasks.Task UploadContrattoFirmatoAsync(string username, byte[] password, string codiceCliente, DocumentoContratto[] contrattoFirmato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ProcessaCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ProcessaClienteResponse")]
        InfoRegistrazioneConservazione ProcessaCliente(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ProcessaCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ProcessaClienteResponse")]
        System.Threading.Tasks.Task<InfoRegistrazioneConservazione> ProcessaClienteAsync(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ConvalidaCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ConvalidaClienteResponse")]
        InfoRegistrazioneConservazione ConvalidaCliente(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ConvalidaCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ConvalidaClienteResponse")]
        System.Threading.Tasks.Task<InfoRegistrazioneConservazione> ConvalidaClienteAsync(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetConfigConvalidaClienteObj", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetConfigConvalidaClienteObjResponse")]
        ConfigConvalidaObj GetConfigConvalidaClienteObj(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetConfigConvalidaClienteObj", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetConfigConvalidaClienteObjResponse")]
        System.Threading.Tasks.Task<ConfigConvalidaObj> GetConfigConvalidaClienteObjAsync(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/RegistraServizioCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/RegistraServizioClienteResponse")]
        InfoRegistrazioneConservazione RegistraServizioCliente(string username, byte[] password, NuovoServizio datiServizio, DocumentoContratto[] contrattoFirmato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/RegistraServizioCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/RegistraServizioClienteResponse")]
        System.Threading.Tasks.Task<InfoRegistrazioneConservazione> RegistraServizioClienteAsync(string username, byte[] password, NuovoServizio datiServizio, DocumentoContratto[] contrattoFirmato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/InsServizioCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/InsServizioClienteResponse")]
        ClienteServizio InsServizioCliente(string username, byte[] password, NuovoServizio datiServizio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/InsServizioCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/InsServizioClienteResponse")]
        System.Threading.Tasks.Task<ClienteServizio> InsServizioClienteAsync(string username, byte[] password, NuovoServizio datiServizio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdateServizioCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdateServizioClienteResponse")]
        StandardResponse UpdateServizioCliente(Auth auth, UpdateServizioClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdateServizioCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdateServizioClienteResponse")]
        System.Threading.Tasks.Task<StandardResponse> UpdateServizioClienteAsync(Auth auth, UpdateServizioClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ProcessaServizioCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ProcessaServizioClienteResponse")]
        InfoRegistrazioneConservazione ProcessaServizioCliente(string username, byte[] password, string codiceCliente, long idServizio, NuovoServizio datiServizio, DocumentoContratto[] contrattiFirmati);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ProcessaServizioCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ProcessaServizioClienteResponse")]
        System.Threading.Tasks.Task<InfoRegistrazioneConservazione> ProcessaServizioClienteAsync(string username, byte[] password, string codiceCliente, long idServizio, NuovoServizio datiServizio, DocumentoContratto[] contrattiFirmati);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaStati", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaStatiResponse")]
        FieldValue[] GetFirmaRemotaAnagraficaStati(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaStati", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaStatiResponse")]
        System.Threading.Tasks.Task<FieldValue[]> GetFirmaRemotaAnagraficaStatiAsync(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaProvince", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaProvinceResponse")]
        FieldValue[] GetFirmaRemotaAnagraficaProvince(string username, byte[] password, string stato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaProvince", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaProvinceResponse")]
        System.Threading.Tasks.Task<FieldValue[]> GetFirmaRemotaAnagraficaProvinceAsync(string username, byte[] password, string stato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaCodiciCatastali", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaCodiciCatastaliResponse")]
        FieldValue[] GetFirmaRemotaAnagraficaCodiciCatastali(string username, byte[] password, string provincia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaCodiciCatastali", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaCodiciCatastaliResponse")]
        System.Threading.Tasks.Task<FieldValue[]> GetFirmaRemotaAnagraficaCodiciCatastaliAsync(string username, byte[] password, string provincia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaComuni", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaComuniResponse")]
        FieldValue[] GetFirmaRemotaAnagraficaComuni(string username, byte[] password, string provincia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaComuni", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaComuniResponse")]
        System.Threading.Tasks.Task<FieldValue[]> GetFirmaRemotaAnagraficaComuniAsync(string username, byte[] password, string provincia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaCap", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaCapResponse")]
        FieldValue[] GetFirmaRemotaAnagraficaCap(string username, byte[] password, string comune);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaCap", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaCapResponse")]
        System.Threading.Tasks.Task<FieldValue[]> GetFirmaRemotaAnagraficaCapAsync(string username, byte[] password, string comune);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaValute", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaValuteResponse")]
        FieldValue[] GetFirmaRemotaAnagraficaValute(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaValute", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaValuteResponse")]
        System.Threading.Tasks.Task<FieldValue[]> GetFirmaRemotaAnagraficaValuteAsync(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaTipoDocumentoRiconoscimento", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaTipoDocumentoRiconoscimentoResponse")]
        FieldValue[] GetFirmaRemotaTipoDocumentoRiconoscimento(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaTipoDocumentoRiconoscimento", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaTipoDocumentoRiconoscimentoResponse")]
        System.Threading.Tasks.Task<FieldValue[]> GetFirmaRemotaTipoDocumentoRiconoscimentoAsync(string username, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaInfoCodiceFiscale", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaInfoCodiceFiscaleResponse")]
        InfoCodiceFiscale GetFirmaRemotaInfoCodiceFiscale(string username, byte[] password, string codiceFiscale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaInfoCodiceFiscale", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaInfoCodiceFiscaleResponse")]
        System.Threading.Tasks.Task<InfoCodiceFiscale> GetFirmaRemotaInfoCodiceFiscaleAsync(string username, byte[] password, string codiceFiscale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetWsRequestLog", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetWsRequestLogResponse")]
        WsRequestLogResponse GetWsRequestLog(string username, byte[] password, WsRequestLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetWsRequestLog", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetWsRequestLogResponse")]
        System.Threading.Tasks.Task<WsRequestLogResponse> GetWsRequestLogAsync(string username, byte[] password, WsRequestLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/SaveWsRequestLog", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/SaveWsRequestLogResponse")]
        void SaveWsRequestLog(string username, byte[] password, WsRequestInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/SaveWsRequestLog", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/SaveWsRequestLogResponse")]
        System.Threading.Tasks.Task SaveWsRequestLogAsync(string username, byte[] password, WsRequestInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdateCustomer", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdateCustomerResponse")]
        StandardResponseOfArrayOfUpdateCustomerItemResponseI9HjnPDA UpdateCustomer(UserCredentials userAdmin, CustomerIdentifier customer, UpdateCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdateCustomer", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdateCustomerResponse")]
        System.Threading.Tasks.Task<StandardResponseOfArrayOfUpdateCustomerItemResponseI9HjnPDA> UpdateCustomerAsync(UserCredentials userAdmin, CustomerIdentifier customer, UpdateCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/RetrySendEmailRegistration", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/RetrySendEmailRegistrationResponse")]
        StandardResponse RetrySendEmailRegistration(UserCredentials auth, SendEmailRegistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/RetrySendEmailRegistration", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/RetrySendEmailRegistrationResponse")]
        System.Threading.Tasks.Task<StandardResponse> RetrySendEmailRegistrationAsync(UserCredentials auth, SendEmailRegistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/RetrySendEmailRegistrationRdC", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/RetrySendEmailRegistrationRdCResponse")]
        StandardResponse RetrySendEmailRegistrationRdC(UserCredentials auth, SendEmailRegistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/RetrySendEmailRegistrationRdC", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/RetrySendEmailRegistrationRdCResponse")]
        System.Threading.Tasks.Task<StandardResponse> RetrySendEmailRegistrationRdCAsync(UserCredentials auth, SendEmailRegistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UploadFile", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UploadFileResponse")]
        StandardResponse UploadFile(UserCredentials auth, UploadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UploadFile", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UploadFileResponse")]
        System.Threading.Tasks.Task<StandardResponse> UploadFileAsync(UserCredentials auth, UploadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerService", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceResponse")]
        StandardResponseOfDeleteCustomerServiceResponseI9HjnPDA DeleteCustomerService(UserCredentials auth, DeleteCustomerServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerService", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceResponse")]
        System.Threading.Tasks.Task<StandardResponseOfDeleteCustomerServiceResponseI9HjnPDA> DeleteCustomerServiceAsync(UserCredentials auth, DeleteCustomerServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetListDeleteCustomerServiceQueue", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetListDeleteCustomerServiceQueueResponse")]
        StandardResponseOfArrayOfListDeleteCustomerServiceQueueResponseI9HjnPDA GetListDeleteCustomerServiceQueue(UserCredentials auth, ListDeleteCustomerServiceQueueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetListDeleteCustomerServiceQueue", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetListDeleteCustomerServiceQueueResponse")]
        System.Threading.Tasks.Task<StandardResponseOfArrayOfListDeleteCustomerServiceQueueResponseI9HjnPDA> GetListDeleteCustomerServiceQueueAsync(UserCredentials auth, ListDeleteCustomerServiceQueueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceQueue", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceQueueResponse")]
        StandardResponse DeleteCustomerServiceQueue(UserCredentials auth, DeleteCustomerServiceQueueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceQueue", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceQueueResponse")]
        System.Threading.Tasks.Task<StandardResponse> DeleteCustomerServiceQueueAsync(UserCredentials auth, DeleteCustomerServiceQueueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceInErrorQueue", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceInErrorQueueResponse")]
        StandardResponse DeleteCustomerServiceInErrorQueue(UserCredentials auth, DeleteCustomerServiceQueueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceInErrorQueue", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceInErrorQueueResponse")]
        System.Threading.Tasks.Task<StandardResponse> DeleteCustomerServiceInErrorQueueAsync(UserCredentials auth, DeleteCustomerServiceQueueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/SetEFlowAutomaticRenewal", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/SetEFlowAutomaticRenewalResponse")]
        StandardResponse SetEFlowAutomaticRenewal(UserCredentials userCredentials, SetEFlowAutomaticRenewalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/SetEFlowAutomaticRenewal", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/SetEFlowAutomaticRenewalResponse")]
        System.Threading.Tasks.Task<StandardResponse> SetEFlowAutomaticRenewalAsync(UserCredentials userCredentials, SetEFlowAutomaticRenewalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/SetNsoServiceParam", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/SetNsoServiceParamResponse")]
        StandardResponse SetNsoServiceParam(UserCredentials userCredentials, SetNsoServiceParam request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/SetNsoServiceParam", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/SetNsoServiceParamResponse")]
        System.Threading.Tasks.Task<StandardResponse> SetNsoServiceParamAsync(UserCredentials userCredentials, SetNsoServiceParam request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetServicePackages", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetServicePackagesResponse")]
        StandardResponseOfArrayOfGetServicePackagesResponseI9HjnPDA GetServicePackages(UserCredentials auth, GetServicePackagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetServicePackages", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetServicePackagesResponse")]
        System.Threading.Tasks.Task<StandardResponseOfArrayOfGetServicePackagesResponseI9HjnPDA> GetServicePackagesAsync(UserCredentials auth, GetServicePackagesRequest request);
    }
}
