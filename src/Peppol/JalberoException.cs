using RenteRa.Peppol.JalberoTypes;
using System;

namespace RenteRa.Peppol
{
    /// <summary>
    /// A hub answer without SUCCESS: the endpoint name and the result it gave.
    /// </summary>
    public class JalberoException : Exception
    {
        public string ApiName { get; private set; }
        public GenericResult Esito { get; private set; }

        public JalberoException(string apiName, GenericResult esito) : base(apiName + ": " + esito.ToString())
        {
            ApiName = apiName;
            Esito = esito;
        }
    }
}
