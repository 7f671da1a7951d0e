/*
 * Reply with a single overall count for a sender identifier code and a date range, rather than the
 * per-group rows of GetLoadedDocumentsCount. The internal constructors give a success result, or
 * one whose ResultCode is "EXCEPTION" and whose description holds the exception's type and
 * messages.
 */
using RenteRa.Extensions;
using Newtonsoft.Json;
using System;

namespace RenteRa.Peppol.JalberoTypes
{
    public class GetLoadedSkippedDocumentsOverallCount : IResult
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
        [JsonProperty("overallCount")]
        public int OverallCount { get; private set; }
        internal GetLoadedSkippedDocumentsOverallCount() { ResultCode = "SUCCESS"; }
        /// <summary>
        /// OverallCount keeps its default of 0 here, so check Success before reading it.
        /// </summary>
        internal GetLoadedSkippedDocumentsOverallCount(Exception ex)
        {
            ResultCode = "EXCEPTION";
            ResultDescription = "Exception " + ex.GetType().Name + "\n" + ex.AllMessages();
        }
    }
}
