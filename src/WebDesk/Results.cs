/*
 * Holds the results of the upload. OpResult is what the sender returns to callers. GetUrl_Results
 * is deserialized from the first call's JSON and supplies the upload target and the package id.
 */
using System;

namespace RenteRa.WebDesk
{
    namespace Consegne
    {
        [global::System.Diagnostics.DebuggerDisplay("Ok? {EsitoOK}, Url: {Url}")]
        [global::System.Reflection.Obfuscation(Exclude = true)]
        public class OpResult
        {
            public bool EsitoOK;
            public string Errori;
            public string Url;
            public string Body = String.Empty; // IN CASO DI ANOMALIE

            /// <summary>
            /// Success result: EsitoOK is true, Errori is empty and Url stays null.
            /// </summary>
            public OpResult()
            {
                this.EsitoOK = true; // OPERAZIONE OK
                this.Errori = String.Empty;
            }
            /// <summary>
            /// Failure result carrying a message; the sender also uses it as its default before any
            /// step succeeds.
            /// </summary>
            public OpResult(string errors)
            {
                this.EsitoOK = false; // VERIFICARE ERRORE
                this.Errori = errors;
            }
        }

        [global::System.Diagnostics.DebuggerDisplay("Id: {IdFilePackage}, Url: {uploadUrl} -> {ResultCode}: {ResultMessage}")]
        [global::System.Reflection.Obfuscation(Exclude = true)]
        public class GetUrl_Results
        {
            public int ResultCode;
            public string IdFilePackage;
            public string UploadUrl;
            public string ResultMessage;
        }
    }
}
