namespace QUADEDOR.Proxy.ClmRateStdSVCProxy {
    using System.Runtime.Serialization;
    
    
    // 软件生成的代码以及行为可能会导致错误，如果修改
    // 以下类所在的命名空间可能会在重新生成源代码时丢失，并发生不必要的行为。
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimRateStandardDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ClaimRateStandardDetail : QUADEDOR.Proxy.ClmRateStdSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNewItemValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValueBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValueEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRateTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
