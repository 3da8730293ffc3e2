namespace QUADEDOR.Proxy.MissionSVCProxy {
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalYearMissionCarryTDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SalYearMissionCarryTDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BExamineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCarrydateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarryNumbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExplainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusDescField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BExamine {
            get {
                return this.BExamineField;
            }
            set {
                this.BExamineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCarrydate {
            get {
                return this.DCarrydateField;
            }
            set {
                this.DCarrydateField = value;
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
        public string VCarryNumb {
            get {
                return this.VCarryNumbField;
            }
            set {
                this.VCarryNumbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExplain {
            get {
                return this.VExplainField;
            }
            set {
                this.VExplainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissionY {
            get {
                return this.VMissionYField;
            }
            set {
                this.VMissionYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusDesc {
            get {
                return this.VStatusDescField;
            }
            set {
                this.VStatusDescField = value;
            }
        }
    }
}
