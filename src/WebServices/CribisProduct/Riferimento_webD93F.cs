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
