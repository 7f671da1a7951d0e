/*
 * Result of the NSO download call, read from JSON. Besides the usual result fields, it maps the
 * timestamp, error, message and path fields. It also carries two file pairs, the document and its
 * envelope, each with a name and string data. The internal constructors give a success result, or
 * wrap an exception into ResultCode "EXCEPTION" rather than throwing.
 */
using RenteRa.Extensions;
using Newtonsoft.Json;
using System;

namespace RenteRa.Peppol.JalberoTypes
{
    /// <summary>
    /// "Response of GetDownloadOrderDetailsNSO(...)"
    /// </summary>
    public class DownloadOrderDetailsNSO : IResult
    {
        [JsonIgnore]
        public bool Success { get => ResultCode.ToUpper() == "SUCCESS"; }
        [JsonProperty("resultCode")]
        public string ResultCode { get; private set; }
        [JsonProperty("resultDescription")]
        public string ResultDescription { get; private set; }
        [JsonProperty("resultErrorCode")]
        public string ResultErrorCode { get; private set; }
        [JsonProperty("timestamp")]
        public DateTime TimeStamp { get; private set; }
        [JsonProperty("error")]
        public string Error { get; private set; }
        [JsonProperty("message")]
        public string Message { get; private set; }
        [JsonProperty("path")]
        public string Path { get; private set; }
        [JsonProperty("documentFileName")]
        public string DocumentFileName { get; private set; }
        [JsonProperty("documentFileData")]
        public string DocumentFileData { get; private set; }
        [JsonProperty("dateTime")]
        public DateTime DateTime { get; private set; }
        [JsonProperty("envelopeFileName")]
        public string EnvelopeFileName { get; private set; }
        [JsonProperty("envelopeFileData")]
        public string EnvelopeFileData { get; private set; }
        internal DownloadOrderDetailsNSO() { ResultCode = "SUCCESS"; }
        /// <summary>
        /// The description becomes "Exception ", then the exception's type name, a newline and
        /// ex.AllMessages(). For an InvalidOperationException it starts with "Exception
        /// InvalidOperationException".
        /// </summary>
        internal DownloadOrderDetailsNSO(Exception ex)
        {
            ResultCode = "EXCEPTION";
            ResultDescription = "Exception " + ex.GetType().Name + "\n" + ex.AllMessages();
        }
    }
}
