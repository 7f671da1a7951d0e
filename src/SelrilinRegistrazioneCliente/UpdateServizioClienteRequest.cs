namespace RenteRa.SelrilinRegistrazioneCliente {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// UpdateServizioClienteRequest
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateServizioClienteRequest", Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf.ModelDTO")]
    [System.SerializableAttribute()]
    public class UpdateServizioClienteRequest : NuovoServizio {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdsCfgServiziPartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long idServizioField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IdsCfgServiziPartner {
            get {
                return this.IdsCfgServiziPartnerField;
            }
            set {
                if ((object.ReferenceEquals(this.IdsCfgServiziPartnerField, value) != true)) {
                    this.IdsCfgServiziPartnerField = value;
                    this.RaisePropertyChanged("IdsCfgServiziPartner");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long idServizio {
            get {
                return this.idServizioField;
            }
            set {
                if ((this.idServizioField.Equals(value) != true)) {
                    this.idServizioField = value;
                    this.RaisePropertyChanged("idServizio");
                }
            }
        }
    }
}
