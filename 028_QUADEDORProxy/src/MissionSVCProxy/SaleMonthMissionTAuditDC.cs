namespace QUADEDOR.Proxy.MissionSVCProxy {
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleMonthMissionTAuditDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SaleMonthMissionTAuditDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BExamineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BSupExamineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaintainOrgIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOpeveatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSuoOperatIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExplainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMaintainOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMaintainOrgDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSuoOperatTextField;
        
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
        public bool BSupExamine {
            get {
                return this.BSupExamineField;
            }
            set {
                this.BSupExamineField = value;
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMaintainOrgID {
            get {
                return this.NMaintainOrgIDField;
            }
            set {
                this.NMaintainOrgIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOpeveatorID {
            get {
                return this.NOpeveatorIDField;
            }
            set {
                this.NOpeveatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSuoOperatID {
            get {
                return this.NSuoOperatIDField;
            }
            set {
                this.NSuoOperatIDField = value;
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
        public string VMaintainOrg {
            get {
                return this.VMaintainOrgField;
            }
            set {
                this.VMaintainOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMaintainOrgDesc {
            get {
                return this.VMaintainOrgDescField;
            }
            set {
                this.VMaintainOrgDescField = value;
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
        public string VSuoOperatText {
            get {
                return this.VSuoOperatTextField;
            }
            set {
                this.VSuoOperatTextField = value;
            }
        }
    }
}
