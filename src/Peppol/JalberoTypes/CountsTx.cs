/*
 * Read-only mapping of one count row in a JSON reply, keyed by document type, issuer party, output
 * channel type and file format. It is the element type of GetRoutedDocumentsCount.Counts.
 */
using Newtonsoft.Json;

namespace RenteRa.Peppol.JalberoTypes
{
    public class CountsTx
    {
        [JsonProperty("documentType")]
        public string DocumentType { get; private set; }
        [JsonProperty("issuerParty")]
        public string IssuerParty { get; private set; }
        [JsonProperty("outputChannelType")]
        public string OutputChannelType { get; private set; }
        [JsonProperty("fileFormat")]
        public string FileFormat { get; private set; }
        [JsonProperty("count")]
        public int Count { get; private set; }
    }
}
