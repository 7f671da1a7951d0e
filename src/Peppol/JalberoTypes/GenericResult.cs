/*
 * Common result shape shared by the service replies: a result code, a description and an error
 * code. Implicit conversions let each listed reply type be assigned to a GenericResult. Each
 * conversion copies only those three fields and drops the rest, so callers can handle outcomes in
 * one way. The internal constructors build success, error-message and exception results directly.
 */
using System;
using RenteRa.Extensions;
using Newtonsoft.Json;

namespace RenteRa.Peppol.JalberoTypes
{

    /// <summary>
    /// Generic response
    /// </summary>
    public class GenericResult : IResult
    {
        [JsonIgnore]
        public bool Success { get => ResultCode.ToUpper()== "SUCCESS"; }
        [JsonProperty("resultCode")]
        public string ResultCode { get; private set; }
        [JsonProperty("resultDescription")]
        public string ResultDescription { get; private set; }
        [JsonProperty("resultErrorCode")]
        public string ResultErrorCode { get; private set; }
        /// <summary>
        /// For example, code "error", description "Bad input" and error code "E1" give "ERROR\nBad
        /// input\n(E1)". A null ResultCode makes this method throw.
        /// </summary>
        public override string ToString() { return ResultCode.ToUpper() + "\n" + ResultDescription + "\n("+ResultErrorCode+")"; }
        internal GenericResult() { ResultCode = "SUCCESS"; }
        /// <summary>
        /// A plain message yields ResultCode "ERROR", so Success is false.
        /// </summary>
        internal GenericResult(string message) { ResultCode = "ERROR"; ResultDescription = message; }
        internal GenericResult(Exception ex)
        {
            ResultCode = "EXCEPTION";
            ResultDescription = "Exception " + ex.GetType().Name + "\n" + ex.AllMessages();
        }
        /// <summary>
        /// A null source converts to a success with empty strings, so an absent reply reads as
        /// success. Success here checks only ResultCode. So a SaveUser reply accepted through its
        /// "409 " description rule converts to a GenericResult whose Success is false.
        /// </summary>
        private static GenericResult toGenericResult(IResult src)
        {
            if (src == null)
                return new GenericResult { ResultCode = "SUCCESS", ResultDescription = "", ResultErrorCode = "" };
            else
                return new GenericResult { ResultCode = src.ResultCode, ResultDescription = src.ResultDescription, ResultErrorCode = src.ResultErrorCode };
        }
        public static implicit operator GenericResult(Login              src) { return toGenericResult(src); }
        public static implicit operator GenericResult(SaveUser           src) { return toGenericResult(src); }
        public static implicit operator GenericResult(GetInputChannels   src) { return toGenericResult(src); }
        public static implicit operator GenericResult(GetOutputChannels  src) { return toGenericResult(src); }
        public static implicit operator GenericResult(UploadDocument     src) { return toGenericResult(src); }
        public static implicit operator GenericResult(GetReceivedDocumentsDetails src) { return toGenericResult(src); }
        public static implicit operator GenericResult(GetIssuedDocumentsDetails   src) { return toGenericResult(src); }
        public static implicit operator GenericResult(GetLoadedDocumentsCount src) { return toGenericResult(src); }
        public static implicit operator GenericResult(GetRoutedDocumentsCount src) { return toGenericResult(src); }
        public static implicit operator GenericResult(GetLoadedSkippedDocumentsOverallCount src) { return toGenericResult(src); }
        public static implicit operator GenericResult(DownloadOrderDetails   src) { return toGenericResult(src); }
        public static implicit operator GenericResult(DownloadOrderDetailsNSO src) { return toGenericResult(src); }
    }
}
