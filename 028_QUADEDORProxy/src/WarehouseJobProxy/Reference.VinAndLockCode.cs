namespace QUADEDOR.Proxy.WarehouseJobProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExchangeVINDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ExchangeVINDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeliveryGateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhJobIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhJobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChangeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChangeTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChangeInVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NChangeInProIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChangeInAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChangeInAttrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChangeOutVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NChangeOutProIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChangeOutAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChangeOutAttrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAudtingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssessorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssessorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssessorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOwnDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrintNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string VBillNO {
            get {
                return this.VBillNOField;
            }
            set {
                this.VBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeliveryGate {
            get {
                return this.VDeliveryGateField;
            }
            set {
                this.VDeliveryGateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReason {
            get {
                return this.VReasonField;
            }
            set {
                this.VReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NWhJobID {
            get {
                return this.NWhJobIDField;
            }
            set {
                this.NWhJobIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VWhJobNO {
            get {
                return this.VWhJobNOField;
            }
            set {
                this.VWhJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VStateText {
            get {
                return this.VStateTextField;
            }
            set {
                this.VStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VChangeType {
            get {
                return this.VChangeTypeField;
            }
            set {
                this.VChangeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VChangeTypeText {
            get {
                return this.VChangeTypeTextField;
            }
            set {
                this.VChangeTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VChangeInVIN {
            get {
                return this.VChangeInVINField;
            }
            set {
                this.VChangeInVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal NChangeInProID {
            get {
                return this.NChangeInProIDField;
            }
            set {
                this.NChangeInProIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VChangeInAttr {
            get {
                return this.VChangeInAttrField;
            }
            set {
                this.VChangeInAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VChangeInAttrText {
            get {
                return this.VChangeInAttrTextField;
            }
            set {
                this.VChangeInAttrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VChangeOutVIN {
            get {
                return this.VChangeOutVINField;
            }
            set {
                this.VChangeOutVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public decimal NChangeOutProID {
            get {
                return this.NChangeOutProIDField;
            }
            set {
                this.NChangeOutProIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VChangeOutAttr {
            get {
                return this.VChangeOutAttrField;
            }
            set {
                this.VChangeOutAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VChangeOutAttrText {
            get {
                return this.VChangeOutAttrTextField;
            }
            set {
                this.VChangeOutAttrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime DAudting {
            get {
                return this.DAudtingField;
            }
            set {
                this.DAudtingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public decimal NAssessor {
            get {
                return this.NAssessorField;
            }
            set {
                this.NAssessorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VAssessor {
            get {
                return this.VAssessorField;
            }
            set {
                this.VAssessorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VAssessorText {
            get {
                return this.VAssessorTextField;
            }
            set {
                this.VAssessorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public decimal NOwnDealerID {
            get {
                return this.NOwnDealerIDField;
            }
            set {
                this.NOwnDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public decimal NPlanID {
            get {
                return this.NPlanIDField;
            }
            set {
                this.NPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public decimal NPrintNum {
            get {
                return this.NPrintNumField;
            }
            set {
                this.NPrintNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportCarLockCode", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ImportCarLockCode : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLockCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlainCodeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string VErrMsg {
            get {
                return this.VErrMsgField;
            }
            set {
                this.VErrMsgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLockCode {
            get {
                return this.VLockCodeField;
            }
            set {
                this.VLockCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlainCode {
            get {
                return this.VPlainCodeField;
            }
            set {
                this.VPlainCodeField = value;
            }
        }
    }
}
