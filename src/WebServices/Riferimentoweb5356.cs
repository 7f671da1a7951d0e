namespace RenteRa.WebServices {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void AutenticazioneCompletedEventHandler(object sender, AutenticazioneCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void RicercaAnagraficaCompletedEventHandler(object sender, RicercaAnagraficaCompletedEventArgs e);
}
