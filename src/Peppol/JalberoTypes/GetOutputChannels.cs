/*
 * Reply listing the output channels for one sender identifier code, with the same shape as
 * GetInputChannels. Success compares the upper-cased ResultCode with "SUCCESS", so a null code
 * throws.
 */
using Newtonsoft.Json;

namespace RenteRa.Peppol.JalberoTypes
{
    public class GetOutputChannels : IResult
    {
        [JsonIgnore]
        public  bool Success { get => ResultCode.ToUpper() == "SUCCESS"; }
        [JsonProperty("resultCode")]
        public string ResultCode { get; private set; }
        [JsonProperty("resultDescription")]
        public string ResultDescription { get; private set; }
        [JsonProperty("resultErrorCode")]
        public string ResultErrorCode { get; private set; }
        [JsonProperty("senderIdentifierCode")]
        public string SenderIdentifierCode { get; private set; }
        [JsonProperty("channels")]
        public Channel[] Channels { get; private set; }
    }
}
