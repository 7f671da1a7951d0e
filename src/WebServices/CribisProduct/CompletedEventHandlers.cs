namespace RenteRa.WebServices.CribisProduct {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductByNumOrdCompletedEventHandler(object sender, getProductByNumOrdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductByXMLCompletedEventHandler(object sender, getProductByXMLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductCJCompletedEventHandler(object sender, getProductCJCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductCJConservatoriaCompletedEventHandler(object sender, getProductCJConservatoriaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductCJConservatoriaXMLCompletedEventHandler(object sender, getProductCJConservatoriaXMLCompletedEventArgs e);
}
namespace RenteRa.WebServices.CribisProduct {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductBilancioNumericoCompletedEventHandler(object sender, getProductBilancioNumericoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductBilancioUfficialeCompletedEventHandler(object sender, getProductBilancioUfficialeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductBilancioUfficialeEncodedCompletedEventHandler(object sender, getProductBilancioUfficialeEncodedCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductFRAziendaCompletedEventHandler(object sender, getProductFRAziendaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductFRPersonaCompletedEventHandler(object sender, getProductFRPersonaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductImpreseDnBCompletedEventHandler(object sender, getProductImpreseDnBCompletedEventArgs e);
}
namespace RenteRa.WebServices.CribisProduct {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getAuthorizationIDCompletedEventHandler(object sender, getAuthorizationIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductNegativitaCompletedEventHandler(object sender, getProductNegativitaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductProcedureInCorsoCompletedEventHandler(object sender, getProductProcedureInCorsoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductProtestoCompletedEventHandler(object sender, getProductProtestoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductSchedaAttiCompletedEventHandler(object sender, getProductSchedaAttiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductSchedaPersonaCompletedEventHandler(object sender, getProductSchedaPersonaCompletedEventArgs e);
}
namespace RenteRa.WebServices.CribisProduct {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductSchedaSociCompletedEventHandler(object sender, getProductSchedaSociCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductSchedaSocietaCompletedEventHandler(object sender, getProductSchedaSocietaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductSectionStatusCompletedEventHandler(object sender, getProductSectionStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductTrasferimentiAziendaCompletedEventHandler(object sender, getProductTrasferimentiAziendaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductVisuraBlocchiCompletedEventHandler(object sender, getProductVisuraBlocchiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getProductVisuraCompletedEventHandler(object sender, getProductVisuraCompletedEventArgs e);
}
