namespace QUADEDOR.Proxy.ExportCostManagerSVCProxy
{
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ExportCostItemC : BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCostRMBField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCostUSDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealeridField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NExchangeRateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NProductidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NProfitMarginField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSaleUSDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProdTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProdTypeTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStateTextField;
        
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
        public System.DateTime DEnd {
            get {
                return this.DEndField;
            }
            set {
                this.DEndField = value;
            }
        }
        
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
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal NCompanyid {
            get {
                return this.NCompanyidField;
            }
            set {
                this.NCompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCostRMB {
            get {
                return this.NCostRMBField;
            }
            set {
                this.NCostRMBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCostUSD {
            get {
                return this.NCostUSDField;
            }
            set {
                this.NCostUSDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerid {
            get {
                return this.NDealeridField;
            }
            set {
                this.NDealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExchangeRate {
            get {
                return this.NExchangeRateField;
            }
            set {
                this.NExchangeRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductid {
            get {
                return this.NProductidField;
            }
            set {
                this.NProductidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitMargin {
            get {
                return this.NProfitMarginField;
            }
            set {
                this.NProfitMarginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleUSD {
            get {
                return this.NSaleUSDField;
            }
            set {
                this.NSaleUSDField = value;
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
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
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
        public string VProdType {
            get {
                return this.VProdTypeField;
            }
            set {
                this.VProdTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdTypeText {
            get {
                return this.VProdTypeTextField;
            }
            set {
                this.VProdTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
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
    }
}
