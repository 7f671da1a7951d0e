/*
 * Read-only mapping of one channel entry in a JSON reply, with its channel type, document type,
 * issuer party and enabled flag.
 */
using Newtonsoft.Json;

namespace RenteRa.Peppol.JalberoTypes
{
    public class Channel
    {
        [JsonProperty("channelType")]
        public string ChannelType { get; private set; }
        [JsonProperty("documentType")]
        public string DocumentType { get; private set; }
        [JsonProperty("issuerParty")]
        public string IssuerParty { get; private set; }
        [JsonProperty("enabled")]
        public bool Enabled { get; private set; }
    }
}
