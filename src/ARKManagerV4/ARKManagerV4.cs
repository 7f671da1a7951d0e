namespace RenteRa.ARKManagerV4
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void AppendChunkCompletedEventHandler(object sender, AppendChunkCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void CreateAziendaCompletedEventHandler(object sender, CreateAziendaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void DeStoricizzaDocumentiCompletedEventHandler(object sender, DeStoricizzaDocumentiCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void DeleteDocumentiCompletedEventHandler(object sender, DeleteDocumentiCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void DeleteDocumentoCompletedEventHandler(object sender, DeleteDocumentoCompletedEventArgs e);

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://arkm.wki.it/arkws/3/0/0/")]
    public enum EnumAnagrafiche
    {
        Cliente = 0,
        Titolare = 1,
        Contribuente = 2,
        Destinatario = 3,
        Fornitore = 4,
        NonDefinito = 5,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://arkm.wki.it/arkws/3/0/0/")]
    public enum EnumApplicativoOrigine
    {
        NonDefinito = 0,
        Dranotra = 1,
        BPoint = 2,
        Teseo = 3,
        TuttoTel = 4,
        Bilancio = 5,
        TuttoModelli = 6,
        SuiteIpsoa = 7,
        Giotto = 8,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(TypeName = "EnumApplicativoOrigine", Namespace = "http://arkm.wki.it/arkws/1/0/0/")]
    public enum EnumApplicativoOrigine1
    {
        NonDefinito = 0,
        Dranotra = 1,
        BPoint = 2,
        Teseo = 3,
        TuttoTel = 4,
        Bilancio = 5,
        TuttoModelli = 6,
        SuiteIpsoa = 7,
        Giotto = 8,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void GetAuthenticationTicketCompletedEventHandler(object sender, GetAuthenticationTicketCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCustomerIdCompletedEventHandler(object sender, GetCustomerIdCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCustomerPurchaseCompanyCompletedEventHandler(object sender, GetCustomerPurchaseCompanyCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCustomerPurchaseUserCompletedEventHandler(object sender, GetCustomerPurchaseUserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void GetDettagliDocumentoCompletedEventHandler(object sender, GetDettagliDocumentoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void GetDocTypeOnLTACompanyCompletedEventHandler(object sender, GetDocTypeOnLTACompanyCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void GetDocTypeOnLTADocumentCompletedEventHandler(object sender, GetDocTypeOnLTADocumentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void GetDocTypeOnLTAUserCompletedEventHandler(object sender, GetDocTypeOnLTAUserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void GetDocumentiAziendaAnnoCompletedEventHandler(object sender, GetDocumentiAziendaAnnoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void GetFileTempNameCompletedEventHandler(object sender, GetFileTempNameCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void GetStatisticheCompletedEventHandler(object sender, GetStatisticheCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void GetStatisticheDWHCompletedEventHandler(object sender, GetStatisticheDWHCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void GetStatisticheDWH_WKICompletedEventHandler(object sender, GetStatisticheDWH_WKICompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void GetUrlWSCompletedEventHandler(object sender, GetUrlWSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void GetUtilizzoTipologiaCompletedEventHandler(object sender, GetUtilizzoTipologiaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void LogWriteErrorMsgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void LogWriteInfoMsgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://arkm.wki.it/arkws/3/0/0/")]
    public enum ModoRicercaClassificazioni
    {
        gruppi = 0,
        modelli = 1,
        sottomodelli = 2,
        tutti = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void ReadDocumentoCompletedEventHandler(object sender, ReadDocumentoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void RegistraAllegatoCompletedEventHandler(object sender, RegistraAllegatoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void RegistraCedolinoCompletedEventHandler(object sender, RegistraCedolinoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void RegistraDocumentoCompletedEventHandler(object sender, RegistraDocumentoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void RicercaClassificazioniCompletedEventHandler(object sender, RicercaClassificazioniCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void RicercaDocumentiCompletedEventHandler(object sender, RicercaDocumentiCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void StatisticheArkONCompletedEventHandler(object sender, StatisticheArkONCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void StatisticheLicenzaCompletedEventHandler(object sender, StatisticheLicenzaCompletedEventArgs e);

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://arkm.wki.it/arkws/3/0/0/")]
    public enum Stato
    {
        Attivo = 0,
        Sospeso = 1,
        Disattivo = 2,
        SospesoDisattivo = 3,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://arkm.wki.it/arkws/3/0/0/")]
    public enum StatoDoc
    {
        Sconosciuto = 0,
        Inoltrato = 1,
        InLavorazione = 2,
        Conservato = 3,
        InAttesaErogazione = 4,
        Erogabile = 5,
        InvioAnnullato = 6,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void StatusDocumentiCompletedEventHandler(object sender, StatusDocumentiCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void StoricizzaDocumentiCompletedEventHandler(object sender, StoricizzaDocumentiCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void StoricizzaDocumentoCompletedEventHandler(object sender, StoricizzaDocumentoCompletedEventArgs e);

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://arkm.wki.it/arkws/3/0/0/")]
    public enum TEsito
    {
        OK = 0,
        KO = 1,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://arkm.wki.it/arkws/1/0/0/")]
    public enum TipoEsito
    {
        OK = 0,
        KO = 1,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://arkm.wki.it/arkws/3/0/0/")]
    public enum Tipologia
    {
        Studio = 0,
        Azienda = 1,
        Associazione = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void WriteWarningMsgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
