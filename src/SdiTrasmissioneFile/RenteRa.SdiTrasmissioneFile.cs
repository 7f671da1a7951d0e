namespace RenteRa.SdiTrasmissioneFile {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/wsdl/trasmissionefile/v2.0", ConfigurationName="SdiTrasmissioneFile.SdITrasmissioneFile")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface SdITrasmissioneFile {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://ivaservizi.agenziaentrate.gov.it/SdITrasmissioneFile/Trasmetti", ReplyAction="http://ivaservizi.agenziaentrate.gov.it/docs/wsdl/trasmissionefile/v2.0/SdITrasmissio" +
            "neFile/TrasmettiResponse")]
        TrasmettiResponse Trasmetti(TrasmettiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ivaservizi.agenziaentrate.gov.it/SdITrasmissioneFile/Trasmetti", ReplyAction="http://ivaservizi.agenziaentrate.gov.it/docs/wsdl/trasmissionefile/v2.0/SdITrasmissioneFile/Tr" +
            "asmettiResponse")]
        System.Threading.Tasks.Task<TrasmettiResponse> TrasmettiAsync(TrasmettiRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://ivaservizi.agenziaentrate.gov.it/SdITrasmissioneFile/Esito", ReplyAction="http://ivaservizi.agenziaentrate.gov.it/docs/wsdl/trasmissionefile/v2.0/SdITrasmissioneFile/Esi" +
            "toResponse")]
        EsitoResponse Esito(EsitoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ivaservizi.agenziaentrate.gov.it/SdITrasmissioneFile/Esito", ReplyAction="http://ivaservizi.agenziaentrate.gov.it/docs/wsdl/trasmissionefile/v2.0/SdITrasmissioneFile/Es" +
            "itoResponse")]
        System.Threading.Tasks.Task<EsitoResponse> EsitoAsync(EsitoRequest request);
    }
}
