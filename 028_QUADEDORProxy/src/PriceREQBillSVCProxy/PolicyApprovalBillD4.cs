namespace QUADEDOR.Proxy.PriceREQBillSVCProxy {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicyApprovalBillD4", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PolicyApprovalBillD4 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExamAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExamProportionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPromotionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPromotionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPromotionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPromotionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPromotionTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSPCFLAGField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExamAmount {
            get {
                return this.NExamAmountField;
            }
            set {
                this.NExamAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExamProportion {
            get {
                return this.NExamProportionField;
            }
            set {
                this.NExamProportionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPromotionId {
            get {
                return this.NPromotionIdField;
            }
            set {
                this.NPromotionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPromotionCode {
            get {
                return this.VPromotionCodeField;
            }
            set {
                this.VPromotionCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPromotionName {
            get {
                return this.VPromotionNameField;
            }
            set {
                this.VPromotionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPromotionType {
            get {
                return this.VPromotionTypeField;
            }
            set {
                this.VPromotionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPromotionTypeText {
            get {
                return this.VPromotionTypeTextField;
            }
            set {
                this.VPromotionTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSPCFLAG {
            get {
                return this.VSPCFLAGField;
            }
            set {
                this.VSPCFLAGField = value;
            }
        }
    }
}
