namespace QUADEDOR.Proxy.GPSBusinessSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GPSInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class GPSInfo : QUADEDOR.Proxy.GPSBusinessSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStartUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNatureStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNatureStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTruTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VUseFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseStateTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStartUp {
            get {
                return this.DStartUpField;
            }
            set {
                this.DStartUpField = value;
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
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTru {
            get {
                return this.NTruField;
            }
            set {
                this.NTruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VError {
            get {
                return this.VErrorField;
            }
            set {
                this.VErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGPS {
            get {
                return this.VGPSField;
            }
            set {
                this.VGPSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNatureState {
            get {
                return this.VNatureStateField;
            }
            set {
                this.VNatureStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNatureStateText {
            get {
                return this.VNatureStateTextField;
            }
            set {
                this.VNatureStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTru {
            get {
                return this.VTruField;
            }
            set {
                this.VTruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTruText {
            get {
                return this.VTruTextField;
            }
            set {
                this.VTruTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VUseFlag {
            get {
                return this.VUseFlagField;
            }
            set {
                this.VUseFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseState {
            get {
                return this.VUseStateField;
            }
            set {
                this.VUseStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseStateText {
            get {
                return this.VUseStateTextField;
            }
            set {
                this.VUseStateTextField = value;
            }
        }
    }
}
