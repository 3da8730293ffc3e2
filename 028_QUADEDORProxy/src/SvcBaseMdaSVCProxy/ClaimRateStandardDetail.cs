namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimRateStandardDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ClaimRateStandardDetail : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NItemValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NNewItemValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NStdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NValueBeginField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NValueEndField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VItemnameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPsnField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPsnNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRateTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRateTypeDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStdNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VValueAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VitemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal NItemValue {
            get {
                return this.NItemValueField;
            }
            set {
                this.NItemValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNewItemValue {
            get {
                return this.NNewItemValueField;
            }
            set {
                this.NNewItemValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStd {
            get {
                return this.NStdField;
            }
            set {
                this.NStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValueBegin {
            get {
                return this.NValueBeginField;
            }
            set {
                this.NValueBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValueEnd {
            get {
                return this.NValueEndField;
            }
            set {
                this.NValueEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemname {
            get {
                return this.VItemnameField;
            }
            set {
                this.VItemnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPsn {
            get {
                return this.VPsnField;
            }
            set {
                this.VPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPsnName {
            get {
                return this.VPsnNameField;
            }
            set {
                this.VPsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRateType {
            get {
                return this.VRateTypeField;
            }
            set {
                this.VRateTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRateTypeDesc {
            get {
                return this.VRateTypeDescField;
            }
            set {
                this.VRateTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStd {
            get {
                return this.VStdField;
            }
            set {
                this.VStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdName {
            get {
                return this.VStdNameField;
            }
            set {
                this.VStdNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValueArea {
            get {
                return this.VValueAreaField;
            }
            set {
                this.VValueAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vitem {
            get {
                return this.VitemField;
            }
            set {
                this.VitemField = value;
            }
        }
    }
}
