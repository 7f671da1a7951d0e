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
