/*
 * Read-only mapping of one document status entry in a JSON reply, used as the element type of
 * GetIssuedDocumentsDetails.Documents. Every field, the creation date included, stays a raw string
 * as received, so callers must parse dates and statuses themselves. Unlike DocOvcStatus, it
 * carries sdiStatus and skipCause and has no parsing helpers.
 */
using Newtonsoft.Json;

namespace RenteRa.Peppol.JalberoTypes
{

    public class DdtStatus    
    {
        [JsonProperty("documentType")]
        public string DocumentType { get; private set; }
        [JsonProperty("creationDate")]
        public string CreationDate { get; private set; }
        [JsonProperty("inputFlowCode")]
        public string InputFlowCode { get; private set; }
        [JsonProperty("inputFlowItemStatus")]
        public string InputFlowItemStatus { get; private set; }
        [JsonProperty("fileName")]
        public string FileName { get; private set; }
        [JsonProperty("inputChannelType")]
        public string InputChannelType { get; private set; }
        [JsonProperty("archivingStatus")]
        public string ArchivingStatus { get; private set; }
        [JsonProperty("sdiStatus")]
        public string SdiStatus { get; private set; }
        [JsonProperty("peppolStatus")]
        public string PeppolStatus { get; private set; }
        [JsonProperty("skipCause")]
        public string SkipCause { get; private set; }
    }

}
