namespace QUADEDOR.Proxy.ProductMasterDataSVC {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductPreBalanceFloor", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ProductPreBalanceFloor : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRODUCTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSET1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSET2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCABTYPETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLORTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDTSERIESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSALETYPETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALTYPEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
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
        public decimal NPRODUCTID {
            get {
                return this.NPRODUCTIDField;
            }
            set {
                this.NPRODUCTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSET1 {
            get {
                return this.NSET1Field;
            }
            set {
                this.NSET1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSET2 {
            get {
                return this.NSET2Field;
            }
            set {
                this.NSET2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCABTYPETEXT {
            get {
                return this.VCABTYPETEXTField;
            }
            set {
                this.VCABTYPETEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLORTEXT {
            get {
                return this.VCOLORTEXTField;
            }
            set {
                this.VCOLORTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDTSERIES {
            get {
                return this.VPDTSERIESField;
            }
            set {
                this.VPDTSERIESField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSALETYPETEXT {
            get {
                return this.VREADYSALETYPETEXTField;
            }
            set {
                this.VREADYSALETYPETEXTField = value;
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
    }
}
