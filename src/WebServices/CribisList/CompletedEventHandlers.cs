namespace RenteRa.WebServices.CribisList {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaAnniBilancioNumericoCompletedEventHandler(object sender, getListaAnniBilancioNumericoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaCJCompletedEventHandler(object sender, getListaCJCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaCJConservatoriaCompletedEventHandler(object sender, getListaCJConservatoriaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaImpreseAttiCompletedEventHandler(object sender, getListaImpreseAttiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaImpreseBilancioUfficialeCompletedEventHandler(object sender, getListaImpreseBilancioUfficialeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaImpreseCompletedEventHandler(object sender, getListaImpreseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaImpreseDnBCompletedEventHandler(object sender, getListaImpreseDnBCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaImpreseProcedureInCorsoCompletedEventHandler(object sender, getListaImpreseProcedureInCorsoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaImpreseProtocolliCompletedEventHandler(object sender, getListaImpreseProtocolliCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaImpreseTrasferimentiAziendaCompletedEventHandler(object sender, getListaImpreseTrasferimentiAziendaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaMailBoxCompletedEventHandler(object sender, getListaMailBoxCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaPersoneCompletedEventHandler(object sender, getListaPersoneCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaPersoneProcedureInCorsoCompletedEventHandler(object sender, getListaPersoneProcedureInCorsoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaProtestiCompletedEventHandler(object sender, getListaProtestiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaSchedaSociCompletedEventHandler(object sender, getListaSchedaSociCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaSchedaSocietaCompletedEventHandler(object sender, getListaSchedaSocietaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getListaSezioniBilancioUfficialeCompletedEventHandler(object sender, getListaSezioniBilancioUfficialeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void getPreventivoCJConservatoriaCompletedEventHandler(object sender, getPreventivoCJConservatoriaCompletedEventArgs e);
}
