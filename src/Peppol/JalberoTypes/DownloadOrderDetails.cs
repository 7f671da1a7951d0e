/*
 * Result of a file download call: the result code, description and error code, plus the file name,
 * its data as a string and a timestamp. The internal constructors build either a success result or
 * one that reports an exception instead of throwing.
 */
using RenteRa.Extensions;
using Newtonsoft.Json;
using System;

namespace RenteRa.Peppol.JalberoTypes
{
    /// <summary>
    /// "Response of GetDownloadOrderDetails(...)"
    /// </summary>
    public class DownloadOrderDetails : IResult
    {
        /// <summary>
        /// ResultCode is upper-cased before the comparison, so "success" and "Success" both count.
        /// ResultCode must not be null when this is read.
        /// </summary>
        [JsonIgnore]
        public bool Success { get => ResultCode.ToUpper() == "SUCCESS"; }
        [JsonProperty("resultCode")]
        public string ResultCode { get; private set; }
        [JsonProperty("resultDescription")]
        public string ResultDescription { get; private set; }
        [JsonProperty("resultErrorCode")]
        public string ResultErrorCode { get; private set; }
        [JsonProperty("fileName")]
        public string FileName { get; private set; }
        [JsonProperty("fileData")]
        public string FileData { get; private set; }
        [JsonProperty("dateTime")]
        public DateTime DateTime { get; private set; }
        internal DownloadOrderDetails() { ResultCode = "SUCCESS"; }
        internal DownloadOrderDetails(Exception ex)
        {
            ResultCode = "EXCEPTION";
            ResultDescription = "Exception " + ex.GetType().Name + "\n" + ex.AllMessages();
        }
    }
}
