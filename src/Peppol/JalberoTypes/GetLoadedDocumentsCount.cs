/*
 * Reply giving counts of loaded documents for a sender identifier code over a date range, as
 * CountsRx rows keyed by document type, issuer party, input channel type and file format. It
 * declares no constructor, so ResultCode stays null until JSON fills it.
 */
using Newtonsoft.Json;
using System;
using RenteRa.Extensions;

namespace RenteRa.Peppol.JalberoTypes
{
    public class GetLoadedDocumentsCount : IResult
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
        [JsonProperty("counts")]
        public CountsRx[] Counts { get; private set; }
    }
}
