namespace RenteRa.SelrilinRegistrazioneCliente {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiziPartnerAdminClient : System.ServiceModel.ClientBase<RenteRa.SelrilinRegistrazioneCliente.IServiziPartnerAdmin>, RenteRa.SelrilinRegistrazioneCliente.IServiziPartnerAdmin {
        
        public ServiziPartnerAdminClient() {
        }
        
        public ServiziPartnerAdminClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiziPartnerAdminClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiziPartnerAdminClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiziPartnerAdminClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Version GetVersion() {
            return base.Channel.GetVersion();
        }
        
        public System.Threading.Tasks.Task<System.Version> GetVersionAsync() {
            return base.Channel.GetVersionAsync();
        }
        
        public string GetStringVersion() {
            return base.Channel.GetStringVersion();
        }
        
        public System.Threading.Tasks.Task<string> GetStringVersionAsync() {
            return base.Channel.GetStringVersionAsync();
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.Cliente GetCliente(string username, byte[] password, int idCliente) {
            return base.Channel.GetCliente(username, password, idCliente);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.Cliente> GetClienteAsync(string username, byte[] password, int idCliente) {
            return base.Channel.GetClienteAsync(username, password, idCliente);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.Cliente[] GetClienti(string username, byte[] password, int idPartner, int maxDepth, RenteRa.SelrilinRegistrazioneCliente.FiltroClienteEnum stato) {
            return base.Channel.GetClienti(username, password, idPartner, maxDepth, stato);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.Cliente[]> GetClientiAsync(string username, byte[] password, int idPartner, int maxDepth, RenteRa.SelrilinRegistrazioneCliente.FiltroClienteEnum stato) {
            return base.Channel.GetClientiAsync(username, password, idPartner, maxDepth, stato);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.Cliente[] GetClientiPartner(string username, byte[] password, System.Nullable<int> idPartner, string codClientePartner, string codFiscalePartner, string partIvaPartner, int maxDepth, RenteRa.SelrilinRegistrazioneCliente.FiltroClienteEnum stato) {
            return base.Channel.GetClientiPartner(username, password, idPartner, codClientePartner, codFiscalePartner, partIvaPartner, maxDepth, stato);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.Cliente[]> GetClientiPartnerAsync(string username, byte[] password, System.Nullable<int> idPartner, string codClientePartner, string codFiscalePartner, string partIvaPartner, int maxDepth, RenteRa.SelrilinRegistrazioneCliente.FiltroClienteEnum stato) {
            return base.Channel.GetClientiPartnerAsync(username, password, idPartner, codClientePartner, codFiscalePartner, partIvaPartner, maxDepth, stato);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.Cliente[] GetPartners(string username, byte[] password) {
            return base.Channel.GetPartners(username, password);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.Cliente[]> GetPartnersAsync(string username, byte[] password) {
            return base.Channel.GetPartnersAsync(username, password);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StatoContrattoServizio[] GetStatoContrattiServizi(string username, byte[] password, string codiceCliente, bool recuperafile, RenteRa.SelrilinRegistrazioneCliente.FiltroServizioEnum filtro) {
            return base.Channel.GetStatoContrattiServizi(username, password, codiceCliente, recuperafile, filtro);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StatoContrattoServizio[]> GetStatoContrattiServiziAsync(string username, byte[] password, string codiceCliente, bool recuperafile, RenteRa.SelrilinRegistrazioneCliente.FiltroServizioEnum filtro) {
            return base.Channel.GetStatoContrattiServiziAsync(username, password, codiceCliente, recuperafile, filtro);
        }
        
        public void SetScadenzaCasellaPEC(string username, byte[] password, string codiceCliente, string indirizzoPec, System.Nullable<System.DateTime> dataScadenza) {
            base.Channel.SetScadenzaCasellaPEC(username, password, codiceCliente, indirizzoPec, dataScadenza);
        }
        
        public System.Threading.Tasks.Task SetScadenzaCasellaPECAsync(string username, byte[] password, string codiceCliente, string indirizzoPec, System.Nullable<System.DateTime> dataScadenza) {
            return base.Channel.SetScadenzaCasellaPECAsync(username, password, codiceCliente, indirizzoPec, dataScadenza);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.GestorePEC[] GetGestoriPEC(string username, byte[] password) {
            return base.Channel.GetGestoriPEC(username, password);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.GestorePEC[]> GetGestoriPECAsync(string username, byte[] password) {
            return base.Channel.GetGestoriPECAsync(username, password);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.CodiceUfficio[] GetCodiciUfficio(string username, byte[] password) {
            return base.Channel.GetCodiciUfficio(username, password);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.CodiceUfficio[]> GetCodiciUfficioAsync(string username, byte[] password) {
            return base.Channel.GetCodiciUfficioAsync(username, password);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.ConfigurazioneServizio[] GetConfigurazioniServiziPartner(string username, byte[] password, int idPartner) {
            return base.Channel.GetConfigurazioniServiziPartner(username, password, idPartner);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.ConfigurazioneServizio[]> GetConfigurazioniServiziPartnerAsync(string username, byte[] password, int idPartner) {
            return base.Channel.GetConfigurazioniServiziPartnerAsync(username, password, idPartner);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.ConfigurazioneServizio[] GetConfigurazioniServiziPartnerFiltro(string username, byte[] password, int idPartner, string filtro) {
            return base.Channel.GetConfigurazioniServiziPartnerFiltro(username, password, idPartner, filtro);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.ConfigurazioneServizio[]> GetConfigurazioniServiziPartnerFiltroAsync(string username, byte[] password, int idPartner, string filtro) {
            return base.Channel.GetConfigurazioniServiziPartnerFiltroAsync(username, password, idPartner, filtro);
        }

        public RenteRa.SelrilinRegistrazioneCliente.Servizio[] GetServiziCliente(string username, byte[] password, string codiceCliente) {
            return base.Channel.GetServiziCliente(username, password, codiceCliente);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.Servizio[]> GetServiziClienteAsync(string username, byte[] password, string codiceCliente) {
            return base.Channel.GetServiziClienteAsync(username, password, codiceCliente);
        }
        
        public string CreatePacchettoServizio(string username, byte[] password, long idConfigServizio, string codiceCliente) {
            return base.Channel.CreatePacchettoServizio(username, password, idConfigServizio, codiceCliente);
        }
        
        public System.Threading.Tasks.Task<string> CreatePacchettoServizioAsync(string username, byte[] password, long idConfigServizio, string codiceCliente) {
            return base.Channel.CreatePacchettoServizioAsync(username, password, idConfigServizio, codiceCliente);
        }
        
        public string[] GetAcceptedExtensions() {
            return base.Channel.GetAcceptedExtensions();
        }
        
        public System.Threading.Tasks.Task<string[]> GetAcceptedExtensionsAsync() {
            return base.Channel.GetAcceptedExtensionsAsync();
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.ResponsabileConservazioneSdC GetResponsabileConservazione(string username, byte[] password, int idCliente) {
            return base.Channel.GetResponsabileConservazione(username, password, idCliente);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.ResponsabileConservazioneSdC> GetResponsabileConservazioneAsync(string username, byte[] password, int idCliente) {
            return base.Channel.GetResponsabileConservazioneAsync(username, password, idCliente);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.ResponsabileConservazioneSdC GetResponsabileConservazioneByCodiceCliente(string username, byte[] password, string codiceCliente) {
            return base.Channel.GetResponsabileConservazioneByCodiceCliente(username, password, codiceCliente);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.ResponsabileConservazioneSdC> GetResponsabileConservazioneByCodiceClienteAsync(string username, byte[] password, string codiceCliente) {
            return base.Channel.GetResponsabileConservazioneByCodiceClienteAsync(username, password, codiceCliente);
        }
        
        public void SetResponsabileConservazione(string username, byte[] password, string codiceCliente, RenteRa.SelrilinRegistrazioneCliente.ResponsabileConservazioneSdC responsabile, byte[] documento, string estensione) {
            base.Channel.SetResponsabileConservazione(username, password, codiceCliente, responsabile, documento, estensione);
        }
        
        public System.Threading.Tasks.Task SetResponsabileConservazioneAsync(string username, byte[] password, string codiceCliente, RenteRa.SelrilinRegistrazioneCliente.ResponsabileConservazioneSdC responsabile, byte[] documento, string estensione) {
            return base.Channel.SetResponsabileConservazioneAsync(username, password, codiceCliente, responsabile, documento, estensione);
        }
        
        public byte[] GeneraContrattoCliente(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.NuovoCliente datiCliente) {
            return base.Channel.GeneraContrattoCliente(username, password, datiCliente);
        }
        
        public System.Threading.Tasks.Task<byte[]> GeneraContrattoClienteAsync(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.NuovoCliente datiCliente) {
            return base.Channel.GeneraContrattoClienteAsync(username, password, datiCliente);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[] GetContrattiFirmatiCliente(string username, byte[] password, string codiceCliente, string codiceCasistica, bool compresso) {
            return base.Channel.GetContrattiFirmatiCliente(username, password, codiceCliente, codiceCasistica, compresso);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[]> GetContrattiFirmatiClienteAsync(string username, byte[] password, string codiceCliente, string codiceCasistica, bool compresso) {
            return base.Channel.GetContrattiFirmatiClienteAsync(username, password, codiceCliente, codiceCasistica, compresso);
        }
        
        public void SetValidaContrattoCliente(string username, byte[] password, string codiceCliente, string codiceCasistica) {
            base.Channel.SetValidaContrattoCliente(username, password, codiceCliente, codiceCasistica);
        }
        
        public System.Threading.Tasks.Task SetValidaContrattoClienteAsync(string username, byte[] password, string codiceCliente, string codiceCasistica) {
            return base.Channel.SetValidaContrattoClienteAsync(username, password, codiceCliente, codiceCasistica);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.InfoRegistrazioneConservazione RegistraNuovoCliente(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.NuovoCliente datiCliente, RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[] contrattoFirmato) {
            return base.Channel.RegistraNuovoCliente(username, password, datiCliente, contrattoFirmato);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.InfoRegistrazioneConservazione> RegistraNuovoClienteAsync(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.NuovoCliente datiCliente, RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[] contrattoFirmato) {
            return base.Channel.RegistraNuovoClienteAsync(username, password, datiCliente, contrattoFirmato);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.InfoRegistrazioneConservazione RegistraNuovoServizioCliente(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.NuovoServizio datiServizio, RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[] contrattoFirmato) {
            return base.Channel.RegistraNuovoServizioCliente(username, password, datiServizio, contrattoFirmato);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.InfoRegistrazioneConservazione> RegistraNuovoServizioClienteAsync(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.NuovoServizio datiServizio, RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[] contrattoFirmato) {
            return base.Channel.RegistraNuovoServizioClienteAsync(username, password, datiServizio, contrattoFirmato);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.InfoRegistrazioneConservazione ConvalidaClienteConservazione(string username, byte[] password, string codiceCliente) {
            return base.Channel.ConvalidaClienteConservazione(username, password, codiceCliente);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.InfoRegistrazioneConservazione> ConvalidaClienteConservazioneAsync(string username, byte[] password, string codiceCliente) {
            return base.Channel.ConvalidaClienteConservazioneAsync(username, password, codiceCliente);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.InfoRegistrazioneConservazione ConvalidaServizioCliente(string username, byte[] password, string codiceCliente, string codiceCasistica) {
            return base.Channel.ConvalidaServizioCliente(username, password, codiceCliente, codiceCasistica);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.InfoRegistrazioneConservazione> ConvalidaServizioClienteAsync(string username, byte[] password, string codiceCliente, string codiceCasistica) {
            return base.Channel.ConvalidaServizioClienteAsync(username, password, codiceCliente, codiceCasistica);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.WebhookError[] GetWebhookErrors(string username, byte[] password, string codiceCliente) {
            return base.Channel.GetWebhookErrors(username, password, codiceCliente);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.WebhookError[]> GetWebhookErrorsAsync(string username, byte[] password, string codiceCliente) {
            return base.Channel.GetWebhookErrorsAsync(username, password, codiceCliente);
        }
        
        public void SetRetryPostWebhook(string username, byte[] password, string codiceCliente) {
            base.Channel.SetRetryPostWebhook(username, password, codiceCliente);
        }
        
        public System.Threading.Tasks.Task SetRetryPostWebhookAsync(string username, byte[] password, string codiceCliente) {
            return base.Channel.SetRetryPostWebhookAsync(username, password, codiceCliente);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.ElectronicInvoiceStateCountersAllData[] GetElectronicInvoiceStateCounters(string username, byte[] password, string codiceCliente, System.Nullable<System.DateTime> dataDa, System.Nullable<System.DateTime> dataA) {
            return base.Channel.GetElectronicInvoiceStateCounters(username, password, codiceCliente, dataDa, dataA);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.ElectronicInvoiceStateCountersAllData[]> GetElectronicInvoiceStateCountersAsync(string username, byte[] password, string codiceCliente, System.Nullable<System.DateTime> dataDa, System.Nullable<System.DateTime> dataA) {
            return base.Channel.GetElectronicInvoiceStateCountersAsync(username, password, codiceCliente, dataDa, dataA);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfKeyValueOfstringlonguHEDJ7Dj GetPreviewInvoiceCount(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer) {
            return base.Channel.GetPreviewInvoiceCount(userAdmin, customer);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfKeyValueOfstringlonguHEDJ7Dj> GetPreviewInvoiceCountAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer) {
            return base.Channel.GetPreviewInvoiceCountAsync(userAdmin, customer);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.InfoCustomerServiceResponse GetInfoCustomerServices(RenteRa.SelrilinRegistrazioneCliente.WebServiceCredentials auth) {
            return base.Channel.GetInfoCustomerServices(auth);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.InfoCustomerServiceResponse> GetInfoCustomerServicesAsync(RenteRa.SelrilinRegistrazioneCliente.WebServiceCredentials auth) {
            return base.Channel.GetInfoCustomerServicesAsync(auth);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfCustomerStatusuNwccw0n GetCustomerStatus(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer) {
            return base.Channel.GetCustomerStatus(userAdmin, customer);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfCustomerStatusuNwccw0n> GetCustomerStatusAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer) {
            return base.Channel.GetCustomerStatusAsync(userAdmin, customer);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponse CreateRegistry(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.CreateRegistryParam param) {
            return base.Channel.CreateRegistry(userAdmin, customer, param);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponse> CreateRegistryAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.CreateRegistryParam param) {
            return base.Channel.CreateRegistryAsync(userAdmin, customer, param);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfPriceListItemuNwccw0n ReadSubscriptionsList(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, string codiceCasistica) {
            return base.Channel.ReadSubscriptionsList(userAdmin, customer, codiceCasistica);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfPriceListItemuNwccw0n> ReadSubscriptionsListAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, string codiceCasistica) {
            return base.Channel.ReadSubscriptionsListAsync(userAdmin, customer, codiceCasistica);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfGenerateTokenResponse7aNwHstC GenerateToken(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.DataRiskGeneraTokenRequest requestData) {
            return base.Channel.GenerateToken(userAdmin, customer, requestData);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfGenerateTokenResponse7aNwHstC> GenerateTokenAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.DataRiskGeneraTokenRequest requestData) {
            return base.Channel.GenerateTokenAsync(userAdmin, customer, requestData);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfDataRiskReportListResponseuNwccw0n ReadReportList(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.ReadReportListRequest param) {
            return base.Channel.ReadReportList(userAdmin, customer, param);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfDataRiskReportListResponseuNwccw0n> ReadReportListAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.ReadReportListRequest param) {
            return base.Channel.ReadReportListAsync(userAdmin, customer, param);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfbase64Binary DownloadReport(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.DownloadReportRequest request) {
            return base.Channel.DownloadReport(userAdmin, customer, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfbase64Binary> DownloadReportAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.DownloadReportRequest request) {
            return base.Channel.DownloadReportAsync(userAdmin, customer, request);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfPriceListItemuNwccw0n ReadOneShotProductsList(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer) {
            return base.Channel.ReadOneShotProductsList(userAdmin, customer);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfPriceListItemuNwccw0n> ReadOneShotProductsListAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer) {
            return base.Channel.ReadOneShotProductsListAsync(userAdmin, customer);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfReadTOSResponse7aNwHstC ReadTOS(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer) {
            return base.Channel.ReadTOS(userAdmin, customer);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfReadTOSResponse7aNwHstC> ReadTOSAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer) {
            return base.Channel.ReadTOSAsync(userAdmin, customer);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfDataRiskProductPriceuNwccw0n GetProductPrice(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.DataRiskGetPriceRequest request) {
            return base.Channel.GetProductPrice(userAdmin, customer, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfDataRiskProductPriceuNwccw0n> GetProductPriceAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.DataRiskGetPriceRequest request) {
            return base.Channel.GetProductPriceAsync(userAdmin, customer, request);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfPriceListItemuNwccw0n GetSubscriptionPrice(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, string codiceCasistica) {
            return base.Channel.GetSubscriptionPrice(userAdmin, customer, codiceCasistica);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfPriceListItemuNwccw0n> GetSubscriptionPriceAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, string codiceCasistica) {
            return base.Channel.GetSubscriptionPriceAsync(userAdmin, customer, codiceCasistica);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.AggregationDateAndDataResponseOfCreditRiskItemTypedecimal0s1bkg1T DataCrDashBoard(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.Aggregate_Period period) {
            return base.Channel.DataCrDashBoard(userAdmin, customer, period);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.AggregationDateAndDataResponseOfCreditRiskItemTypedecimal0s1bkg1T> DataCrDashBoardAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.Aggregate_Period period) {
            return base.Channel.DataCrDashBoardAsync(userAdmin, customer, period);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfCreditRiskHistogramResponseuNwccw0n DataCrHistogram(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.Aggregate_Period period) {
            return base.Channel.DataCrHistogram(userAdmin, customer, period);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfCreditRiskHistogramResponseuNwccw0n> DataCrHistogramAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.Aggregate_Period period) {
            return base.Channel.DataCrHistogramAsync(userAdmin, customer, period);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.AggregationDateAndDataResponseOfCluster_Typedecimal0s1bkg1T DataDQDashBoard(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.Aggregate_Period period) {
            return base.Channel.DataDQDashBoard(userAdmin, customer, period);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.AggregationDateAndDataResponseOfCluster_Typedecimal0s1bkg1T> DataDQDashBoardAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.Aggregate_Period period) {
            return base.Channel.DataDQDashBoardAsync(userAdmin, customer, period);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfDataQualityHistogramResponseuNwccw0n DataDQHistogram(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.Aggregate_Period period) {
            return base.Channel.DataDQHistogram(userAdmin, customer, period);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfDataQualityHistogramResponseuNwccw0n> DataDQHistogramAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.Aggregate_Period period) {
            return base.Channel.DataDQHistogramAsync(userAdmin, customer, period);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfCustomerDataDetail7aNwHstC GetDataCreditRiskDashboardDetail(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.CreditRiskDashboardRequest request) {
            return base.Channel.GetDataCreditRiskDashboardDetail(userAdmin, customer, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfCustomerDataDetail7aNwHstC> GetDataCreditRiskDashboardDetailAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.CreditRiskDashboardRequest request) {
            return base.Channel.GetDataCreditRiskDashboardDetailAsync(userAdmin, customer, request);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfCustomerDataDetail7aNwHstC GetDataQualityDashboardDetail(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.DataqualityDashboardRequest request) {
            return base.Channel.GetDataQualityDashboardDetail(userAdmin, customer, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfCustomerDataDetail7aNwHstC> GetDataQualityDashboardDetailAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.DataqualityDashboardRequest request) {
            return base.Channel.GetDataQualityDashboardDetailAsync(userAdmin, customer, request);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfKeyValueOfRegistryFieldTypebooleanBAouqM2buHEDJ7Dj ValidateAddress(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.ValidateAddressRequest param) {
            return base.Channel.ValidateAddress(userAdmin, param);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfKeyValueOfRegistryFieldTypebooleanBAouqM2buHEDJ7Dj> ValidateAddressAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.ValidateAddressRequest param) {
            return base.Channel.ValidateAddressAsync(userAdmin, param);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponse SetProductPayed(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.DataRiskProductStatusRequest param) {
            return base.Channel.SetProductPayed(userAdmin, customer, param);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponse> SetProductPayedAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.DataRiskProductStatusRequest param) {
            return base.Channel.SetProductPayedAsync(userAdmin, customer, param);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfSubscriptionInfoResponseuNwccw0n GetSubscriptionInfos(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer) {
            return base.Channel.GetSubscriptionInfos(userAdmin, customer);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfSubscriptionInfoResponseuNwccw0n> GetSubscriptionInfosAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer) {
            return base.Channel.GetSubscriptionInfosAsync(userAdmin, customer);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfboolean SaveTOSCheck(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.ReadTOSResponse tos) {
            return base.Channel.SaveTOSCheck(userAdmin, customer, tos);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfboolean> SaveTOSCheckAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.ReadTOSResponse tos) {
            return base.Channel.SaveTOSCheckAsync(userAdmin, customer, tos);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfFieldValueI9HjnPDA GetComuni(RenteRa.SelrilinRegistrazioneCliente.UserCredentials user, string Province) {
            return base.Channel.GetComuni(user, Province);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfFieldValueI9HjnPDA> GetComuniAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials user, string Province) {
            return base.Channel.GetComuniAsync(user, Province);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfFieldValueI9HjnPDA GetCaps(RenteRa.SelrilinRegistrazioneCliente.UserCredentials user, string Province, string Comune) {
            return base.Channel.GetCaps(user, Province, Comune);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfFieldValueI9HjnPDA> GetCapsAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials user, string Province, string Comune) {
            return base.Channel.GetCapsAsync(user, Province, Comune);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponse SendEmailInformation(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.SendEmailInformationRequest param) {
            return base.Channel.SendEmailInformation(userAdmin, customer, param);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponse> SendEmailInformationAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.SendEmailInformationRequest param) {
            return base.Channel.SendEmailInformationAsync(userAdmin, customer, param);
        }
        
        public bool IsAdmin(string username, byte[] password) {
            return base.Channel.IsAdmin(username, password);
        }
        
        public System.Threading.Tasks.Task<bool> IsAdminAsync(string username, byte[] password) {
            return base.Channel.IsAdminAsync(username, password);
        }
        
        public bool CanCreatePartner(string username, byte[] password) {
            return base.Channel.CanCreatePartner(username, password);
        }
        
        public System.Threading.Tasks.Task<bool> CanCreatePartnerAsync(string username, byte[] password) {
            return base.Channel.CanCreatePartnerAsync(username, password);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.Casistica[] GetCasistiche(string username, byte[] password) {
            return base.Channel.GetCasistiche(username, password);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.Casistica[]> GetCasisticheAsync(string username, byte[] password) {
            return base.Channel.GetCasisticheAsync(username, password);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.Tipologie[] GetTipologie(string username, byte[] password, int idPartner, string codCasistica) {
            return base.Channel.GetTipologie(username, password, idPartner, codCasistica);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.Tipologie[]> GetTipologieAsync(string username, byte[] password, int idPartner, string codCasistica) {
            return base.Channel.GetTipologieAsync(username, password, idPartner, codCasistica);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.CasellePEC[] GetCasellePEC(string username, byte[] password, string codiceCliente) {
            return base.Channel.GetCasellePEC(username, password, codiceCliente);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.CasellePEC[]> GetCasellePECAsync(string username, byte[] password, string codiceCliente) {
            return base.Channel.GetCasellePECAsync(username, password, codiceCliente);
        }
        
        public string GetAliasCompany(string username, byte[] password, string vat) {
            return base.Channel.GetAliasCompany(username, password, vat);
        }
        
        public System.Threading.Tasks.Task<string> GetAliasCompanyAsync(string username, byte[] password, string vat) {
            return base.Channel.GetAliasCompanyAsync(username, password, vat);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.ConfigurazioneServizio[] GetAllConfigurazioniServizio(string username, byte[] password) {
            return base.Channel.GetAllConfigurazioniServizio(username, password);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.ConfigurazioneServizio[]> GetAllConfigurazioniServizioAsync(string username, byte[] password) {
            return base.Channel.GetAllConfigurazioniServizioAsync(username, password);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.ConfigurazioneServizio InsConfigurazioneServizio(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.ConfigurazioneServizio configurazioneServizio) {
            return base.Channel.InsConfigurazioneServizio(username, password, configurazioneServizio);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.ConfigurazioneServizio> InsConfigurazioneServizioAsync(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.ConfigurazioneServizio configurazioneServizio) {
            return base.Channel.InsConfigurazioneServizioAsync(username, password, configurazioneServizio);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.ConfigurazioneServizio UpdConfigurazioneServizio(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.ConfigurazioneServizio configurazioneServizio) {
            return base.Channel.UpdConfigurazioneServizio(username, password, configurazioneServizio);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.ConfigurazioneServizio> UpdConfigurazioneServizioAsync(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.ConfigurazioneServizio configurazioneServizio) {
            return base.Channel.UpdConfigurazioneServizioAsync(username, password, configurazioneServizio);
        }
        
        public void DelConfigurazioneServizio(string username, byte[] password, long idConfigurazioneServizio) {
            base.Channel.DelConfigurazioneServizio(username, password, idConfigurazioneServizio);
        }
        
        public System.Threading.Tasks.Task DelConfigurazioneServizioAsync(string username, byte[] password, long idConfigurazioneServizio) {
            return base.Channel.DelConfigurazioneServizioAsync(username, password, idConfigurazioneServizio);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.ConfigurazionePartner GetConfigurazionePartner(string username, byte[] password) {
            return base.Channel.GetConfigurazionePartner(username, password);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.ConfigurazionePartner> GetConfigurazionePartnerAsync(string username, byte[] password) {
            return base.Channel.GetConfigurazionePartnerAsync(username, password);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.Cliente GetClienteByCodiceCliente(string username, byte[] password, string codiceCliente) {
            return base.Channel.GetClienteByCodiceCliente(username, password, codiceCliente);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.Cliente> GetClienteByCodiceClienteAsync(string username, byte[] password, string codiceCliente) {
            return base.Channel.GetClienteByCodiceClienteAsync(username, password, codiceCliente);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.Cliente GetClienteConfermatoById(string username, byte[] password, int idCliente) {
            return base.Channel.GetClienteConfermatoById(username, password, idCliente);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.Cliente> GetClienteConfermatoByIdAsync(string username, byte[] password, int idCliente) {
            return base.Channel.GetClienteConfermatoByIdAsync(username, password, idCliente);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.Cliente GetClienteConfermatoByCodiceCliente(string username, byte[] password, string codiceCliente) {
            return base.Channel.GetClienteConfermatoByCodiceCliente(username, password, codiceCliente);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.Cliente> GetClienteConfermatoByCodiceClienteAsync(string username, byte[] password, string codiceCliente) {
            return base.Channel.GetClienteConfermatoByCodiceClienteAsync(username, password, codiceCliente);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.Cliente[] GetClientiPartnerPaging(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.FiltroClienti filtroClienti) {
            return base.Channel.GetClientiPartnerPaging(username, password, filtroClienti);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.Cliente[]> GetClientiPartnerPagingAsync(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.FiltroClienti filtroClienti) {
            return base.Channel.GetClientiPartnerPagingAsync(username, password, filtroClienti);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.Cliente[] GetClientiByAdditionalData(string username, byte[] password, string code, string value) {
            return base.Channel.GetClientiByAdditionalData(username, password, code, value);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.Cliente[]> GetClientiByAdditionalDataAsync(string username, byte[] password, string code, string value) {
            return base.Channel.GetClientiByAdditionalDataAsync(username, password, code, value);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.Cliente InsCliente(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.NuovoCliente datiCliente) {
            return base.Channel.InsCliente(username, password, datiCliente);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.Cliente> InsClienteAsync(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.NuovoCliente datiCliente) {
            return base.Channel.InsClienteAsync(username, password, datiCliente);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.Cliente UpdCliente(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.Cliente datiCliente) {
            return base.Channel.UpdCliente(username, password, datiCliente);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.Cliente> UpdClienteAsync(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.Cliente datiCliente) {
            return base.Channel.UpdClienteAsync(username, password, datiCliente);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.InfoServizioCliente[] GetInfoServiziCliente(string username, byte[] password, string codiceCliente) {
            return base.Channel.GetInfoServiziCliente(username, password, codiceCliente);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.InfoServizioCliente[]> GetInfoServiziClienteAsync(string username, byte[] password, string codiceCliente) {
            return base.Channel.GetInfoServiziClienteAsync(username, password, codiceCliente);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.GetClienteServizioFilteredResponse GetClienteServizioFiltered(RenteRa.SelrilinRegistrazioneCliente.Auth auth, RenteRa.SelrilinRegistrazioneCliente.GetClienteServizioFilteredRequest request) {
            return base.Channel.GetClienteServizioFiltered(auth, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.GetClienteServizioFilteredResponse> GetClienteServizioFilteredAsync(RenteRa.SelrilinRegistrazioneCliente.Auth auth, RenteRa.SelrilinRegistrazioneCliente.GetClienteServizioFilteredRequest request) {
            return base.Channel.GetClienteServizioFilteredAsync(auth, request);
        }
        
        public string ValidateClienteUtente(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.Cliente datiCliente, RenteRa.SelrilinRegistrazioneCliente.ClienteUtenti cUtente, bool checkCodiceIPA) {
            return base.Channel.ValidateClienteUtente(username, password, datiCliente, cUtente, checkCodiceIPA);
        }
        
        public System.Threading.Tasks.Task<string> ValidateClienteUtenteAsync(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.Cliente datiCliente, RenteRa.SelrilinRegistrazioneCliente.ClienteUtenti cUtente, bool checkCodiceIPA) {
            return base.Channel.ValidateClienteUtenteAsync(username, password, datiCliente, cUtente, checkCodiceIPA);
        }
        
        public string ValidateClienteUtenteReferente(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.Cliente datiCliente, RenteRa.SelrilinRegistrazioneCliente.ClienteUtentiReferenti cUtente) {
            return base.Channel.ValidateClienteUtenteReferente(username, password, datiCliente, cUtente);
        }
        
        public System.Threading.Tasks.Task<string> ValidateClienteUtenteReferenteAsync(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.Cliente datiCliente, RenteRa.SelrilinRegistrazioneCliente.ClienteUtentiReferenti cUtente) {
            return base.Channel.ValidateClienteUtenteReferenteAsync(username, password, datiCliente, cUtente);
        }
        
        public string ValidateClienteAccountPec(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.Cliente datiCliente, RenteRa.SelrilinRegistrazioneCliente.ClienteAccountPec cAccounPec) {
            return base.Channel.ValidateClienteAccountPec(username, password, datiCliente, cAccounPec);
        }
        
        public System.Threading.Tasks.Task<string> ValidateClienteAccountPecAsync(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.Cliente datiCliente, RenteRa.SelrilinRegistrazioneCliente.ClienteAccountPec cAccounPec) {
            return base.Channel.ValidateClienteAccountPecAsync(username, password, datiCliente, cAccounPec);
        }
        
        public string ValidateAliasCompany(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.Cliente datiCliente) {
            return base.Channel.ValidateAliasCompany(username, password, datiCliente);
        }
        
        public System.Threading.Tasks.Task<string> ValidateAliasCompanyAsync(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.Cliente datiCliente) {
            return base.Channel.ValidateAliasCompanyAsync(username, password, datiCliente);
        }
        
        public bool HasContrattoGenerato(string username, byte[] password, string codiceCliente) {
            return base.Channel.HasContrattoGenerato(username, password, codiceCliente);
        }
        
        public System.Threading.Tasks.Task<bool> HasContrattoGeneratoAsync(string username, byte[] password, string codiceCliente) {
            return base.Channel.HasContrattoGeneratoAsync(username, password, codiceCliente);
        }
        
        public bool HasContrattoFirmato(string username, byte[] password, string codiceCliene) {
            return base.Channel.HasContrattoFirmato(username, password, codiceCliene);
        }
        
        public System.Threading.Tasks.Task<bool> HasContrattoFirmatoAsync(string username, byte[] password, string codiceCliene) {
            return base.Channel.HasContrattoFirmatoAsync(username, password, codiceCliene);
        }
        
        public void GeneraContratto(string username, byte[] password, string codiceCliente) {
            base.Channel.GeneraContratto(username, password, codiceCliente);
        }
        
        public System.Threading.Tasks.Task GeneraContrattoAsync(string username, byte[] password, string codiceCliente) {
            return base.Channel.GeneraContrattoAsync(username, password, codiceCliente);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponse GeneraContrattoClienteServizio(RenteRa.SelrilinRegistrazioneCliente.Auth auth, RenteRa.SelrilinRegistrazioneCliente.GeneraContrattoServizioRequest request) {
            return base.Channel.GeneraContrattoClienteServizio(auth, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponse> GeneraContrattoClienteServizioAsync(RenteRa.SelrilinRegistrazioneCliente.Auth auth, RenteRa.SelrilinRegistrazioneCliente.GeneraContrattoServizioRequest request) {
            return base.Channel.GeneraContrattoClienteServizioAsync(auth, request);
        }
        
        public void EliminaContrattoGenerato(string username, byte[] password, string codiceCliente) {
            base.Channel.EliminaContrattoGenerato(username, password, codiceCliente);
        }
        
        public System.Threading.Tasks.Task EliminaContrattoGeneratoAsync(string username, byte[] password, string codiceCliente) {
            return base.Channel.EliminaContrattoGeneratoAsync(username, password, codiceCliente);
        }
        
        public void EliminaContrattoFirmato(string username, byte[] password, string codiceCliente) {
            base.Channel.EliminaContrattoFirmato(username, password, codiceCliente);
        }
        
        public System.Threading.Tasks.Task EliminaContrattoFirmatoAsync(string username, byte[] password, string codiceCliente) {
            return base.Channel.EliminaContrattoFirmatoAsync(username, password, codiceCliente);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[] GetContrattoGenerato(string username, byte[] password, string codiceCliente, bool compresso, System.Nullable<long> idClienteServizio) {
            return base.Channel.GetContrattoGenerato(username, password, codiceCliente, compresso, idClienteServizio);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[]> GetContrattoGeneratoAsync(string username, byte[] password, string codiceCliente, bool compresso, System.Nullable<long> idClienteServizio) {
            return base.Channel.GetContrattoGeneratoAsync(username, password, codiceCliente, compresso, idClienteServizio);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[] GetTipoContrattoGenerato(string username, byte[] password, string codiceCliente, RenteRa.SelrilinRegistrazioneCliente.TipoDocumentoEnum TipoDocumento) {
            return base.Channel.GetTipoContrattoGenerato(username, password, codiceCliente, TipoDocumento);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[]> GetTipoContrattoGeneratoAsync(string username, byte[] password, string codiceCliente, RenteRa.SelrilinRegistrazioneCliente.TipoDocumentoEnum TipoDocumento) {
            return base.Channel.GetTipoContrattoGeneratoAsync(username, password, codiceCliente, TipoDocumento);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[] GetContrattoFirmato(string username, byte[] password, string codiceCliente, bool compresso) {
            return base.Channel.GetContrattoFirmato(username, password, codiceCliente, compresso);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[]> GetContrattoFirmatoAsync(string username, byte[] password, string codiceCliente, bool compresso) {
            return base.Channel.GetContrattoFirmatoAsync(username, password, codiceCliente, compresso);
        }
        
        public void UploadContrattoFirmato(string username, byte[] password, string codiceCliente, RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[] contrattoFirmato) {
            base.Channel.UploadContrattoFirmato(username, password, codiceCliente, contrattoFirmato);
        }
        
        public System.Threading.Tasks.Task UploadContrattoFirmatoAsync(string username, byte[] password, string codiceCliente, RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[] contrattoFirmato) {
            return base.Channel.UploadContrattoFirmatoAsync(username, password, codiceCliente, contrattoFirmato);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.InfoRegistrazioneConservazione ProcessaCliente(string username, byte[] password, string codiceCliente) {
            return base.Channel.ProcessaCliente(username, password, codiceCliente);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.InfoRegistrazioneConservazione> ProcessaClienteAsync(string username, byte[] password, string codiceCliente) {
            return base.Channel.ProcessaClienteAsync(username, password, codiceCliente);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.InfoRegistrazioneConservazione ConvalidaCliente(string username, byte[] password, string codiceCliente) {
            return base.Channel.ConvalidaCliente(username, password, codiceCliente);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.InfoRegistrazioneConservazione> ConvalidaClienteAsync(string username, byte[] password, string codiceCliente) {
            return base.Channel.ConvalidaClienteAsync(username, password, codiceCliente);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.ConfigConvalidaObj GetConfigConvalidaClienteObj(string username, byte[] password, string codiceCliente) {
            return base.Channel.GetConfigConvalidaClienteObj(username, password, codiceCliente);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.ConfigConvalidaObj> GetConfigConvalidaClienteObjAsync(string username, byte[] password, string codiceCliente) {
            return base.Channel.GetConfigConvalidaClienteObjAsync(username, password, codiceCliente);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.InfoRegistrazioneConservazione RegistraServizioCliente(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.NuovoServizio datiServizio, RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[] contrattoFirmato) {
            return base.Channel.RegistraServizioCliente(username, password, datiServizio, contrattoFirmato);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.InfoRegistrazioneConservazione> RegistraServizioClienteAsync(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.NuovoServizio datiServizio, RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[] contrattoFirmato) {
            return base.Channel.RegistraServizioClienteAsync(username, password, datiServizio, contrattoFirmato);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.ClienteServizio InsServizioCliente(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.NuovoServizio datiServizio) {
            return base.Channel.InsServizioCliente(username, password, datiServizio);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.ClienteServizio> InsServizioClienteAsync(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.NuovoServizio datiServizio) {
            return base.Channel.InsServizioClienteAsync(username, password, datiServizio);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponse UpdateServizioCliente(RenteRa.SelrilinRegistrazioneCliente.Auth auth, RenteRa.SelrilinRegistrazioneCliente.UpdateServizioClienteRequest request) {
            return base.Channel.UpdateServizioCliente(auth, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponse> UpdateServizioClienteAsync(RenteRa.SelrilinRegistrazioneCliente.Auth auth, RenteRa.SelrilinRegistrazioneCliente.UpdateServizioClienteRequest request) {
            return base.Channel.UpdateServizioClienteAsync(auth, request);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.InfoRegistrazioneConservazione ProcessaServizioCliente(string username, byte[] password, string codiceCliente, long idServizio, RenteRa.SelrilinRegistrazioneCliente.NuovoServizio datiServizio, RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[] contrattiFirmati) {
            return base.Channel.ProcessaServizioCliente(username, password, codiceCliente, idServizio, datiServizio, contrattiFirmati);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.InfoRegistrazioneConservazione> ProcessaServizioClienteAsync(string username, byte[] password, string codiceCliente, long idServizio, RenteRa.SelrilinRegistrazioneCliente.NuovoServizio datiServizio, RenteRa.SelrilinRegistrazioneCliente.DocumentoContratto[] contrattiFirmati) {
            return base.Channel.ProcessaServizioClienteAsync(username, password, codiceCliente, idServizio, datiServizio, contrattiFirmati);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.FieldValue[] GetFirmaRemotaAnagraficaStati(string username, byte[] password) {
            return base.Channel.GetFirmaRemotaAnagraficaStati(username, password);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.FieldValue[]> GetFirmaRemotaAnagraficaStatiAsync(string username, byte[] password) {
            return base.Channel.GetFirmaRemotaAnagraficaStatiAsync(username, password);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.FieldValue[] GetFirmaRemotaAnagraficaProvince(string username, byte[] password, string stato) {
            return base.Channel.GetFirmaRemotaAnagraficaProvince(username, password, stato);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.FieldValue[]> GetFirmaRemotaAnagraficaProvinceAsync(string username, byte[] password, string stato) {
            return base.Channel.GetFirmaRemotaAnagraficaProvinceAsync(username, password, stato);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.FieldValue[] GetFirmaRemotaAnagraficaCodiciCatastali(string username, byte[] password, string provincia) {
            return base.Channel.GetFirmaRemotaAnagraficaCodiciCatastali(username, password, provincia);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.FieldValue[]> GetFirmaRemotaAnagraficaCodiciCatastaliAsync(string username, byte[] password, string provincia) {
            return base.Channel.GetFirmaRemotaAnagraficaCodiciCatastaliAsync(username, password, provincia);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.FieldValue[] GetFirmaRemotaAnagraficaComuni(string username, byte[] password, string provincia) {
            return base.Channel.GetFirmaRemotaAnagraficaComuni(username, password, provincia);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.FieldValue[]> GetFirmaRemotaAnagraficaComuniAsync(string username, byte[] password, string provincia) {
            return base.Channel.GetFirmaRemotaAnagraficaComuniAsync(username, password, provincia);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.FieldValue[] GetFirmaRemotaAnagraficaCap(string username, byte[] password, string comune) {
            return base.Channel.GetFirmaRemotaAnagraficaCap(username, password, comune);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.FieldValue[]> GetFirmaRemotaAnagraficaCapAsync(string username, byte[] password, string comune) {
            return base.Channel.GetFirmaRemotaAnagraficaCapAsync(username, password, comune);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.FieldValue[] GetFirmaRemotaAnagraficaValute(string username, byte[] password) {
            return base.Channel.GetFirmaRemotaAnagraficaValute(username, password);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.FieldValue[]> GetFirmaRemotaAnagraficaValuteAsync(string username, byte[] password) {
            return base.Channel.GetFirmaRemotaAnagraficaValuteAsync(username, password);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.FieldValue[] GetFirmaRemotaTipoDocumentoRiconoscimento(string username, byte[] password) {
            return base.Channel.GetFirmaRemotaTipoDocumentoRiconoscimento(username, password);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.FieldValue[]> GetFirmaRemotaTipoDocumentoRiconoscimentoAsync(string username, byte[] password) {
            return base.Channel.GetFirmaRemotaTipoDocumentoRiconoscimentoAsync(username, password);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.InfoCodiceFiscale GetFirmaRemotaInfoCodiceFiscale(string username, byte[] password, string codiceFiscale) {
            return base.Channel.GetFirmaRemotaInfoCodiceFiscale(username, password, codiceFiscale);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.InfoCodiceFiscale> GetFirmaRemotaInfoCodiceFiscaleAsync(string username, byte[] password, string codiceFiscale) {
            return base.Channel.GetFirmaRemotaInfoCodiceFiscaleAsync(username, password, codiceFiscale);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.WsRequestLogResponse GetWsRequestLog(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.WsRequestLogRequest request) {
            return base.Channel.GetWsRequestLog(username, password, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.WsRequestLogResponse> GetWsRequestLogAsync(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.WsRequestLogRequest request) {
            return base.Channel.GetWsRequestLogAsync(username, password, request);
        }
        
        public void SaveWsRequestLog(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.WsRequestInsertRequest request) {
            base.Channel.SaveWsRequestLog(username, password, request);
        }
        
        public System.Threading.Tasks.Task SaveWsRequestLogAsync(string username, byte[] password, RenteRa.SelrilinRegistrazioneCliente.WsRequestInsertRequest request) {
            return base.Channel.SaveWsRequestLogAsync(username, password, request);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfUpdateCustomerItemResponseI9HjnPDA UpdateCustomer(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.UpdateCustomerRequest request) {
            return base.Channel.UpdateCustomer(userAdmin, customer, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfUpdateCustomerItemResponseI9HjnPDA> UpdateCustomerAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userAdmin, RenteRa.SelrilinRegistrazioneCliente.CustomerIdentifier customer, RenteRa.SelrilinRegistrazioneCliente.UpdateCustomerRequest request) {
            return base.Channel.UpdateCustomerAsync(userAdmin, customer, request);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponse RetrySendEmailRegistration(RenteRa.SelrilinRegistrazioneCliente.UserCredentials auth, RenteRa.SelrilinRegistrazioneCliente.SendEmailRegistrationRequest request) {
            return base.Channel.RetrySendEmailRegistration(auth, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponse> RetrySendEmailRegistrationAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials auth, RenteRa.SelrilinRegistrazioneCliente.SendEmailRegistrationRequest request) {
            return base.Channel.RetrySendEmailRegistrationAsync(auth, request);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponse RetrySendEmailRegistrationRdC(RenteRa.SelrilinRegistrazioneCliente.UserCredentials auth, RenteRa.SelrilinRegistrazioneCliente.SendEmailRegistrationRequest request) {
            return base.Channel.RetrySendEmailRegistrationRdC(auth, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponse> RetrySendEmailRegistrationRdCAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials auth, RenteRa.SelrilinRegistrazioneCliente.SendEmailRegistrationRequest request) {
            return base.Channel.RetrySendEmailRegistrationRdCAsync(auth, request);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponse UploadFile(RenteRa.SelrilinRegistrazioneCliente.UserCredentials auth, RenteRa.SelrilinRegistrazioneCliente.UploadFileRequest request) {
            return base.Channel.UploadFile(auth, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponse> UploadFileAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials auth, RenteRa.SelrilinRegistrazioneCliente.UploadFileRequest request) {
            return base.Channel.UploadFileAsync(auth, request);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfDeleteCustomerServiceResponseI9HjnPDA DeleteCustomerService(RenteRa.SelrilinRegistrazioneCliente.UserCredentials auth, RenteRa.SelrilinRegistrazioneCliente.DeleteCustomerServiceRequest request) {
            return base.Channel.DeleteCustomerService(auth, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfDeleteCustomerServiceResponseI9HjnPDA> DeleteCustomerServiceAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials auth, RenteRa.SelrilinRegistrazioneCliente.DeleteCustomerServiceRequest request) {
            return base.Channel.DeleteCustomerServiceAsync(auth, request);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfListDeleteCustomerServiceQueueResponseI9HjnPDA GetListDeleteCustomerServiceQueue(RenteRa.SelrilinRegistrazioneCliente.UserCredentials auth, RenteRa.SelrilinRegistrazioneCliente.ListDeleteCustomerServiceQueueRequest request) {
            return base.Channel.GetListDeleteCustomerServiceQueue(auth, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfListDeleteCustomerServiceQueueResponseI9HjnPDA> GetListDeleteCustomerServiceQueueAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials auth, RenteRa.SelrilinRegistrazioneCliente.ListDeleteCustomerServiceQueueRequest request) {
            return base.Channel.GetListDeleteCustomerServiceQueueAsync(auth, request);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponse DeleteCustomerServiceQueue(RenteRa.SelrilinRegistrazioneCliente.UserCredentials auth, RenteRa.SelrilinRegistrazioneCliente.DeleteCustomerServiceQueueRequest request) {
            return base.Channel.DeleteCustomerServiceQueue(auth, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponse> DeleteCustomerServiceQueueAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials auth, RenteRa.SelrilinRegistrazioneCliente.DeleteCustomerServiceQueueRequest request) {
            return base.Channel.DeleteCustomerServiceQueueAsync(auth, request);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponse DeleteCustomerServiceInErrorQueue(RenteRa.SelrilinRegistrazioneCliente.UserCredentials auth, RenteRa.SelrilinRegistrazioneCliente.DeleteCustomerServiceQueueRequest request) {
            return base.Channel.DeleteCustomerServiceInErrorQueue(auth, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponse> DeleteCustomerServiceInErrorQueueAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials auth, RenteRa.SelrilinRegistrazioneCliente.DeleteCustomerServiceQueueRequest request) {
            return base.Channel.DeleteCustomerServiceInErrorQueueAsync(auth, request);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponse SetEFlowAutomaticRenewal(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userCredentials, RenteRa.SelrilinRegistrazioneCliente.SetEFlowAutomaticRenewalRequest request) {
            return base.Channel.SetEFlowAutomaticRenewal(userCredentials, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponse> SetEFlowAutomaticRenewalAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userCredentials, RenteRa.SelrilinRegistrazioneCliente.SetEFlowAutomaticRenewalRequest request) {
            return base.Channel.SetEFlowAutomaticRenewalAsync(userCredentials, request);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponse SetNsoServiceParam(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userCredentials, RenteRa.SelrilinRegistrazioneCliente.SetNsoServiceParam request) {
            return base.Channel.SetNsoServiceParam(userCredentials, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponse> SetNsoServiceParamAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials userCredentials, RenteRa.SelrilinRegistrazioneCliente.SetNsoServiceParam request) {
            return base.Channel.SetNsoServiceParamAsync(userCredentials, request);
        }
        
        public RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfGetServicePackagesResponseI9HjnPDA GetServicePackages(RenteRa.SelrilinRegistrazioneCliente.UserCredentials auth, RenteRa.SelrilinRegistrazioneCliente.GetServicePackagesRequest request) {
            return base.Channel.GetServicePackages(auth, request);
        }
        
        public System.Threading.Tasks.Task<RenteRa.SelrilinRegistrazioneCliente.StandardResponseOfArrayOfGetServicePackagesResponseI9HjnPDA> GetServicePackagesAsync(RenteRa.SelrilinRegistrazioneCliente.UserCredentials auth, RenteRa.SelrilinRegistrazioneCliente.GetServicePackagesRequest request) {
            return base.Channel.GetServicePackagesAsync(auth, request);
        }
    }
}
