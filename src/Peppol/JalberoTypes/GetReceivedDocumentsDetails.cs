/*
 * Reply carrying the status entries of received documents for a sender identifier code and a date
 * range. Each DocOvcStatus entry can parse its own date and statuses. The internal constructors
 * give a success result, or wrap an exception instead of throwing.
 */
using System;
using RenteRa.Extensions;
using Newtonsoft.Json;

namespace RenteRa.Peppol.JalberoTypes
{
    public class GetReceivedDocumentsDetails : IResult
    {
        [JsonIgnore]
        public  bool Success { get => ResultCode.ToUpper() == "SUCCESS"; }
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
        public DocOvcStatus[] Documents { get; private set; }
        /// <summary>
        /// This is zero when Documents is null, which is the case after either internal
        /// constructor.
        /// </summary>
        [JsonIgnore]
        public int DocumentsCount { get => Documents?.Length ?? 0; }
        internal GetReceivedDocumentsDetails() { ResultCode = "SUCCESS"; }
        internal GetReceivedDocumentsDetails(Exception ex)
        {
            ResultCode = "EXCEPTION";
            ResultDescription = "Exception " + ex.GetType().Name + "\n" + ex.AllMessages();
        }
    }
}
