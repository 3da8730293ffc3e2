namespace QUADEDOR.Proxy.BCheckSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BCheckDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BCheckDetail : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateOfInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckCertNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertywhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertywhTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCheck {
            get {
                return this.DCheckField;
            }
            set {
                this.DCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDateOfIn {
            get {
                return this.DDateOfInField;
            }
            set {
                this.DDateOfInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckCertNO {
            get {
                return this.VCheckCertNOField;
            }
            set {
                this.VCheckCertNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertywh {
            get {
                return this.VPropertywhField;
            }
            set {
                this.VPropertywhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertywhText {
            get {
                return this.VPropertywhTextField;
            }
            set {
                this.VPropertywhTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrText {
            get {
                return this.VVehicleAttrTextField;
            }
            set {
                this.VVehicleAttrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
    }
}


