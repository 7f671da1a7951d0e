/*
 * Reply carrying the status entries of issued documents for a sender identifier code and a date
 * range; the dates stay raw strings from JSON. The internal constructors give a success result, or
 * one that reports an exception in ResultDescription instead of throwing.
 */
using RenteRa.Extensions;
using Newtonsoft.Json;
using System;

namespace RenteRa.Peppol.JalberoTypes
{
    /// <summary>
    /// Response of GetIssuedDocumentsDetails(...) service
    /// </summary>
    public class GetIssuedDocumentsDetails : IResult
    {
        [JsonIgnore]
        public bool Success { get => ResultCode.ToUpper() == "SUCCESS"; }
        [JsonProperty("resultCode")]
        public string ResultCode { get; private set; }
        [JsonProperty("resultDescription")]
        public string ResultDescription { get; private set; }
        [JsonProperty("resultErrorCode")]
        public string ResultErrorCode { get; private set; }
        [JsonProperty("dateFrom")]
        public string DateFrom { get; private set; }
        [JsonProperty("dateTo")]
        public string DateTo { get; private set; }
        [JsonProperty("senderIdentifierCode")]
        public string SenderIdentifierCode { get; private set; }
        [JsonProperty("documents")]
        public DdtStatus[] Documents { get; private set; }
        /// <summary>
        /// This is zero when Documents is null, for example when the reply has no documents key or
        /// the result was built from an exception.
        /// </summary>
        [JsonIgnore]
        public int DocumentsCount { get => Documents?.Length ?? 0; }
        internal GetIssuedDocumentsDetails() { ResultCode = "SUCCESS"; }
        internal GetIssuedDocumentsDetails(Exception ex)
        {
            ResultCode = "EXCEPTION";
            ResultDescription = "Exception " + ex.GetType().Name + "\n" + ex.AllMessages();
        }
    }
}
