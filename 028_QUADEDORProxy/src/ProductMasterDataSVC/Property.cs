namespace QUADEDOR.Proxy.ProductMasterDataSVC {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Property", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class Property : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCUSTGROUPIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDESCRIPTIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMEMOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMULTIRESPONSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMULTIRESPONSENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPTIONALATRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPTIONALATRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPTIONALTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPTIONALTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPITEMTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPITEMTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTITEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREQUIREDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREQUIREDNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NCUSTGROUPID {
            get {
                return this.NCUSTGROUPIDField;
            }
            set {
                this.NCUSTGROUPIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATORID {
            get {
                return this.NOPERATORIDField;
            }
            set {
                this.NOPERATORIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDESCRIPTION {
            get {
                return this.VDESCRIPTIONField;
            }
            set {
                this.VDESCRIPTIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMEMO {
            get {
                return this.VMEMOField;
            }
            set {
                this.VMEMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMULTIRESPONSE {
            get {
                return this.VMULTIRESPONSEField;
            }
            set {
                this.VMULTIRESPONSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMULTIRESPONSENAME {
            get {
                return this.VMULTIRESPONSENAMEField;
            }
            set {
                this.VMULTIRESPONSENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATOR {
            get {
                return this.VOPERATORField;
            }
            set {
                this.VOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATORNAME {
            get {
                return this.VOPERATORNAMEField;
            }
            set {
                this.VOPERATORNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPTIONALATR {
            get {
                return this.VOPTIONALATRField;
            }
            set {
                this.VOPTIONALATRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPTIONALATRNAME {
            get {
                return this.VOPTIONALATRNAMEField;
            }
            set {
                this.VOPTIONALATRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPTIONALTYPE {
            get {
                return this.VOPTIONALTYPEField;
            }
            set {
                this.VOPTIONALTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPTIONALTYPENAME {
            get {
                return this.VOPTIONALTYPENAMEField;
            }
            set {
                this.VOPTIONALTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPITEMTYPE {
            get {
                return this.VPITEMTYPEField;
            }
            set {
                this.VPITEMTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPITEMTYPENAME {
            get {
                return this.VPITEMTYPENAMEField;
            }
            set {
                this.VPITEMTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCTITEM {
            get {
                return this.VPRODUCTITEMField;
            }
            set {
                this.VPRODUCTITEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREQUIRED {
            get {
                return this.VREQUIREDField;
            }
            set {
                this.VREQUIREDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREQUIREDNAME {
            get {
                return this.VREQUIREDNAMEField;
            }
            set {
                this.VREQUIREDNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
    }
}
