namespace RenteRa.WebServices.VallarexLog {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void StampCompletedEventHandler(object sender, StampCompletedEventArgs e);
}
