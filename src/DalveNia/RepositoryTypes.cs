// Data contracts of the repository service that IRepositoryService names and the other files lack, in the generated
// shape. The CMIS enums carry the values of the CMIS 1.0 core schema; the classes carry only the members ClientV1 reads
// or sets, and keep whatever else the service sends in ExtensionData. Their wire namespaces follow the siblings':
// CMIS core for the CMIS types, SdC_ConservazioneSDK.SdCInput for request parameters, SdC_ConservazioneSDK for the rest.
namespace RenteRa.DalveNia {
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AclPropagation", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum AclPropagation {
        [EnumMemberAttribute()]
        repositorydetermined = 0,
        [EnumMemberAttribute()]
        objectonly = 1,
        [EnumMemberAttribute()]
        propagate = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CapabilityAcl", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum CapabilityAcl {
        [EnumMemberAttribute()]
        none = 0,
        [EnumMemberAttribute()]
        discover = 1,
        [EnumMemberAttribute()]
        manage = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CapabilityContentStreamUpdates", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum CapabilityContentStreamUpdates {
        [EnumMemberAttribute()]
        anytime = 0,
        [EnumMemberAttribute()]
        pwconly = 1,
        [EnumMemberAttribute()]
        none = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CapabilityJoin", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum CapabilityJoin {
        [EnumMemberAttribute()]
        none = 0,
        [EnumMemberAttribute()]
        inneronly = 1,
        [EnumMemberAttribute()]
        innerandouter = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CapabilityRendition", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum CapabilityRendition {
        [EnumMemberAttribute()]
        none = 0,
        [EnumMemberAttribute()]
        read = 1,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SupportedPermissions", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum SupportedPermissions {
        [EnumMemberAttribute()]
        basic = 0,
        [EnumMemberAttribute()]
        repository = 1,
        [EnumMemberAttribute()]
        both = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AziendaSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class AziendaSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ContentStream", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public partial class ContentStream : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMemberAttribute()]
        public string filename { get; set; }
        [DataMemberAttribute()]
        public uint length { get; set; }
        [DataMemberAttribute()]
        public byte[] stream { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DocAntivirusCheckSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class DocAntivirusCheckSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DocSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class DocSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMemberAttribute()]
        public string IdPdV { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DocTipologiaSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class DocTipologiaSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FilterPendingRequestParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public partial class FilterPendingRequestParam : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LavoroSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class LavoroSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LogSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class LogSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="OpzioniSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public partial class OpzioniSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PdASdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class PdASdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PdDDownloadSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class PdDDownloadSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PdDSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class PdDSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PdVAntivirusSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class PdVAntivirusSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PdVPdDPreSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class PdVPdDPreSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PdVSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class PdVSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="QueueOpSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class QueueOpSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="QueueOpTypeSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class QueueOpTypeSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RdAVSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class RdAVSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RdVSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class RdVSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RemainingTimestampsSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class RemainingTimestampsSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ReportPdASdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class ReportPdASdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ReportPdVRequestParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public partial class ReportPdVRequestParam : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMemberAttribute()]
        public System.Nullable<int> Anno { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ReportPdVSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class ReportPdVSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMemberAttribute()]
        public string Tipologia { get; set; }
        [DataMemberAttribute()]
        public long NumDoc { get; set; }
        [DataMemberAttribute()]
        public decimal DimensioneKB { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RepositoryEntry", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public partial class RepositoryEntry : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SoggettoSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class SoggettoSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="UtenteSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public partial class UtenteSdC : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

}
