/*
 * Reply of a login call: the common result fields plus the session id. The id is read from the
 * JSON key "hub.sessionId", which Newtonsoft takes as one literal name, not a path.
 */
using Newtonsoft.Json;

namespace RenteRa.Peppol.JalberoTypes
{
    public class Login : IResult
    {
        [JsonIgnore]
        public bool Success { get => ResultCode.ToUpper() == "SUCCESS"; }
        [JsonProperty("resultCode")]
        public string ResultCode { get; private set; }
        [JsonProperty("resultDescription")]
        public string ResultDescription { get; private set; }
        [JsonProperty("resultErrorCode")]
        public string ResultErrorCode { get; private set; }
        [JsonProperty("hub.sessionId")]
        public string HubSessionId { get; private set; }
    }
}
