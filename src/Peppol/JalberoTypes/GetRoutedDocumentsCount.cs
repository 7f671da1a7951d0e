/*
 * Reply giving counts of routed documents for a sender identifier code over a date range, as
 * CountsTx rows keyed by document type, issuer party, output channel type and file format. It
 * declares no constructor, so ResultCode stays null until JSON fills it.
 */
using RenteRa.Extensions;
using Newtonsoft.Json;
using System;

namespace RenteRa.Peppol.JalberoTypes
{
    public class GetRoutedDocumentsCount : IResult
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
        public CountsTx[] Counts { get; private set; }
    }
}
