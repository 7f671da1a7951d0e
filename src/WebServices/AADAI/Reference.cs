namespace RenteRa.WebServices.AADAI {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void executeCompletedEventHandler(object sender, executeCompletedEventArgs e);
}
