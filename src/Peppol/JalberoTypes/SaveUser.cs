/*
 * Reply of a user save call, with the username and password returned in JSON. Success also holds
 * when ResultDescription.Left(4) returns "409 ", so such a reply counts as success whatever
 * ResultCode says.
 */
using Newtonsoft.Json;
using System;
using RenteRa.Extensions;

namespace RenteRa.Peppol.JalberoTypes
{

    public class SaveUser : IResult
    {
        [JsonIgnore]
        public bool Success { get => ResultCode.ToUpper() == "SUCCESS" || ResultDescription.Left(4) == "409 "; }
        [JsonProperty("resultCode")]
        public string ResultCode { get; private set; }
        [JsonProperty("resultDescription")]
        public string ResultDescription { get; private set; }
        [JsonProperty("resultErrorCode")]
        public string ResultErrorCode { get; private set; }
        [JsonProperty("password")]
        public string Password { get; private set; }
        [JsonProperty("username")]
        public string Username { get; private set; }
        internal SaveUser() { ResultCode = "SUCCESS"; }
        /// <summary>
        /// Copies only the three result fields of another reply, leaving Username and Password
        /// null.
        /// </summary>
        internal SaveUser(IResult source)
        {
            ResultCode = source.ResultCode;
            ResultDescription = source.ResultDescription;
            ResultErrorCode = source.ResultErrorCode;
        }
        internal SaveUser(Exception ex)
        {
            ResultCode = "EXCEPTION";
            ResultDescription = "Exception " + ex.GetType().Name + "\n" + ex.AllMessages();
        }
    }
}
