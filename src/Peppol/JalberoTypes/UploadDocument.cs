/*
 * Reply of a document upload, holding the input flow code returned for it alongside the result
 * fields. The internal constructors give a success result, or one whose ResultCode is "EXCEPTION",
 * instead of letting the error propagate.
 */
using Newtonsoft.Json;
using System;
using RenteRa.Extensions;

namespace RenteRa.Peppol.JalberoTypes
{

    public class UploadDocument : IResult
    {
        [JsonIgnore]
        public bool Success { get => ResultCode.ToUpper() == "SUCCESS"; }
        [JsonProperty("resultCode")]
        public string ResultCode { get; private set; }
        [JsonProperty("resultDescription")]
        public string ResultDescription { get; private set; }
        [JsonProperty("resultErrorCode")]
        public string ResultErrorCode { get; private set; }
        [JsonProperty("inputFlowCode")]
        public string InputFlowCode { get; private set; }
        internal UploadDocument() { ResultCode = "SUCCESS"; }
        internal UploadDocument(Exception ex)
        {
            ResultCode = "EXCEPTION";
            ResultDescription = "Exception " + ex.GetType().Name + "\n" + ex.AllMessages();
        }
    }

}
