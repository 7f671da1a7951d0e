namespace RenteRa.SelrilinRegistrazioneCliente {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SelrilinRegistrazioneCliente.IServiziPartner")]
    public interface IServiziPartner {
        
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneByCodiceCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneByCodiceClienteResponse")]
        ResponsabileConservazioneSdC GetResponsabileConservazioneByCodiceCliente(string username, byte[] password, string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneByCodiceCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneByCodiceClienteResponse")]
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
    }
}
