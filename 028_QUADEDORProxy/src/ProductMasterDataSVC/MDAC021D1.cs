namespace QUADEDOR.Proxy.ProductMasterDataSVC {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MDAC021D1", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class MDAC021D1 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCODEVERSIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChocieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAVOUREDFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAVOUREDFLAGTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAVOURETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTAXRATEFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTAXTYPECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTAXTYPENAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCODEVERSION {
            get {
                return this.VCODEVERSIONField;
            }
            set {
                this.VCODEVERSIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChocie {
            get {
                return this.VChocieField;
            }
            set {
                this.VChocieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAVOUREDFLAG {
            get {
                return this.VFAVOUREDFLAGField;
            }
            set {
                this.VFAVOUREDFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAVOUREDFLAGTEXT {
            get {
                return this.VFAVOUREDFLAGTEXTField;
            }
            set {
                this.VFAVOUREDFLAGTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAVOURETYPE {
            get {
                return this.VFAVOURETYPEField;
            }
            set {
                this.VFAVOURETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALTYPE {
            get {
                return this.VSALTYPEField;
            }
            set {
                this.VSALTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTAXRATEFLAG {
            get {
                return this.VTAXRATEFLAGField;
            }
            set {
                this.VTAXRATEFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTAXTYPECODE {
            get {
                return this.VTAXTYPECODEField;
            }
            set {
                this.VTAXTYPECODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTAXTYPENAME {
            get {
                return this.VTAXTYPENAMEField;
            }
            set {
                this.VTAXTYPENAMEField = value;
            }
        }
    }
}
