namespace QUADEDOR.Proxy.CommonServiceProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemTreeNodeDC", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public partial class SystemTreeNodeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNODECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPARENTNODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFORSHORTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSACTIONCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNAMESPACEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSUBSYSTEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROGRAMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBELONGSYSTEMField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNODECODE {
            get {
                return this.VNODECODEField;
            }
            set {
                this.VNODECODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPARENTNODE {
            get {
                return this.VPARENTNODEField;
            }
            set {
                this.VPARENTNODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VFORSHORT {
            get {
                return this.VFORSHORTField;
            }
            set {
                this.VFORSHORTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VTRANSACTIONCODE {
            get {
                return this.VTRANSACTIONCODEField;
            }
            set {
                this.VTRANSACTIONCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VTEXT {
            get {
                return this.VTEXTField;
            }
            set {
                this.VTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VNAMESPACE {
            get {
                return this.VNAMESPACEField;
            }
            set {
                this.VNAMESPACEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VSUBSYSTEM {
            get {
                return this.VSUBSYSTEMField;
            }
            set {
                this.VSUBSYSTEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VPROGRAMNAME {
            get {
                return this.VPROGRAMNAMEField;
            }
            set {
                this.VPROGRAMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VBELONGSYSTEM {
            get {
                return this.VBELONGSYSTEMField;
            }
            set {
                this.VBELONGSYSTEMField = value;
            }
        }
    }
}
