/*
 * Read-only mapping of one document status entry in a JSON reply, used as the element type of
 * GetReceivedDocumentsDetails.Documents. The raw JSON strings are kept as received. The extra
 * properties whose names end in 2 parse those strings on every read, and the serializer skips
 * them.
 */
using RenteRa.Peppol.JalberoEnums;
using Newtonsoft.Json;
using System;

namespace RenteRa.Peppol.JalberoTypes
{
    public class DocOvcStatus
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
        [JsonProperty("peppolStatus")]
        public string PeppolStatus { get; private set; }
        [JsonProperty("data")]
        public string Data { get; private set; }
        // additional computed items
        [JsonIgnore]
        public DateTime CreationDate2 { get => DateTime.Parse(CreationDate); }
        /// <summary>
        /// Each enum helper uses the case-sensitive Enum.Parse, so a null field throws
        /// ArgumentNullException and text matching no member name throws ArgumentException.
        /// CreationDate2 throws on text that DateTime.Parse cannot read under the current culture.
        /// </summary>
        [JsonIgnore]
        public InputFlowItemStatus InputFlowItemStatus2 { get => (InputFlowItemStatus)Enum.Parse(typeof(InputFlowItemStatus), InputFlowItemStatus); }
        [JsonIgnore]
        public ArchivingStatus ArchivingStatus2 { get => (ArchivingStatus)Enum.Parse(typeof(ArchivingStatus), ArchivingStatus); }
        [JsonIgnore]
        public PeppolStatus PeppolStatus2 { get => (PeppolStatus)Enum.Parse(typeof(PeppolStatus), PeppolStatus); }
    }
}
