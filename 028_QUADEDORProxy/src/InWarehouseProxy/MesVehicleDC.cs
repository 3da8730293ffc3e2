namespace QUADEDOR.Proxy.InWarehouseProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MesVehicle", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class MesVehicle : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BtnMesCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOfflineFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGroupNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMesStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMesStateFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMesStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOfflineFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOfflineFactoryTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BtnMesCheck {
            get {
                return this.BtnMesCheckField;
            }
            set {
                this.BtnMesCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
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
        public decimal NDriver {
            get {
                return this.NDriverField;
            }
            set {
                this.NDriverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryID {
            get {
                return this.NFactoryIDField;
            }
            set {
                this.NFactoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOfflineFactory {
            get {
                return this.NOfflineFactoryField;
            }
            set {
                this.NOfflineFactoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompany {
            get {
                return this.VCompanyField;
            }
            set {
                this.VCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyText {
            get {
                return this.VCompanyTextField;
            }
            set {
                this.VCompanyTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriver {
            get {
                return this.VDriverField;
            }
            set {
                this.VDriverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriverText {
            get {
                return this.VDriverTextField;
            }
            set {
                this.VDriverTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactory {
            get {
                return this.VFactoryField;
            }
            set {
                this.VFactoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryText {
            get {
                return this.VFactoryTextField;
            }
            set {
                this.VFactoryTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGroupNO {
            get {
                return this.VGroupNOField;
            }
            set {
                this.VGroupNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMesState {
            get {
                return this.VMesStateField;
            }
            set {
                this.VMesStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMesStateFlag {
            get {
                return this.VMesStateFlagField;
            }
            set {
                this.VMesStateFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMesStateText {
            get {
                return this.VMesStateTextField;
            }
            set {
                this.VMesStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOfflineFactory {
            get {
                return this.VOfflineFactoryField;
            }
            set {
                this.VOfflineFactoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOfflineFactoryText {
            get {
                return this.VOfflineFactoryTextField;
            }
            set {
                this.VOfflineFactoryTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
    }
}
