namespace QUADEDOR.Proxy.PriceREQBillSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceSelectProduct", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PriceSelectProduct : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtseriesTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbrandtextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinnerpdtcodetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VmodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductlongtextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaletypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproductid {
            get {
                return this.NproductidField;
            }
            set {
                this.NproductidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColorText {
            get {
                return this.VColorTextField;
            }
            set {
                this.VColorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPdtseriesText {
            get {
                return this.VPdtseriesTextField;
            }
            set {
                this.VPdtseriesTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbrandtext {
            get {
                return this.VbrandtextField;
            }
            set {
                this.VbrandtextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinnerpdtcodetext {
            get {
                return this.VinnerpdtcodetextField;
            }
            set {
                this.VinnerpdtcodetextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vmode {
            get {
                return this.VmodeField;
            }
            set {
                this.VmodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductcode {
            get {
                return this.VproductcodeField;
            }
            set {
                this.VproductcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductlongtext {
            get {
                return this.VproductlongtextField;
            }
            set {
                this.VproductlongtextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaletype {
            get {
                return this.VsaletypeField;
            }
            set {
                this.VsaletypeField = value;
            }
        }
    }
}
