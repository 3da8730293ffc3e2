namespace QUADEDOR.Proxy.InWarehouseProxy {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OutRequest))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BCheck))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangeExportAvisoBillProduct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FactoryAssign))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SPTI021BE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignTeam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdjustAttrFromExcel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangeVinFromExcel))]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OutRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SPTI021BE))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BCheck))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangeExportAvisoBillProduct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FactoryAssign))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignTeam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdjustAttrFromExcel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangeVinFromExcel))]
    public partial class BusinessEntityBase : BaseClass {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutRequest", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class OutRequest : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReqReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirm {
            get {
                return this.DConfirmField;
            }
            set {
                this.DConfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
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
        public decimal NConfirmer {
            get {
                return this.NConfirmerField;
            }
            set {
                this.NConfirmerField = value;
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
        public string VConfirmer {
            get {
                return this.VConfirmerField;
            }
            set {
                this.VConfirmerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirmerText {
            get {
                return this.VConfirmerTextField;
            }
            set {
                this.VConfirmerTextField = value;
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
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReqReason {
            get {
                return this.VReqReasonField;
            }
            set {
                this.VReqReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRequest {
            get {
                return this.VRequestField;
            }
            set {
                this.VRequestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStateText {
            get {
                return this.VStateTextField;
            }
            set {
                this.VStateTextField = value;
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
