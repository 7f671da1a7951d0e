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
