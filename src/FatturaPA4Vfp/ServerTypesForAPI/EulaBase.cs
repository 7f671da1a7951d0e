namespace RenteRa.FatturaPA4Vfp.ServerTypesForAPI
{
    /// <summary>
    /// Fields common to Eula and EulaEx: who accepts the indemnity and where the hub sends the
    /// validation code.
    /// </summary>
    public class EulaBase
    {
        public string Prodotto { get; set; }
        public string Licenza { get; set; }
        public string RagioneSociale { get; set; }
        public string Email { get; set; }
    }
}
