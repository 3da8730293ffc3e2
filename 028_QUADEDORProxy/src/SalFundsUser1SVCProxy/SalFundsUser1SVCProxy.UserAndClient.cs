namespace QUADEDOR.Proxy.SalFundsUser1SVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class SalFundsUser1 : QUADEDOR.Proxy.SalFundsUser1SVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPostingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NContactAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGatheringAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNeedAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUseAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurmarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGatheringModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelatingBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelatingBillTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSapNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPostingDate {
            get {
                return this.DPostingDateField;
            }
            set {
                this.DPostingDateField = value;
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
        public decimal NBalance {
            get {
                return this.NBalanceField;
            }
            set {
                this.NBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBillAmt {
            get {
                return this.NBillAmtField;
            }
            set {
                this.NBillAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBillBalance {
            get {
                return this.NBillBalanceField;
            }
            set {
                this.NBillBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBillId {
            get {
                return this.NBillIdField;
            }
            set {
                this.NBillIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NContactAmt {
            get {
                return this.NContactAmtField;
            }
            set {
                this.NContactAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGatheringAmt {
            get {
                return this.NGatheringAmtField;
            }
            set {
                this.NGatheringAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNeedAmt {
            get {
                return this.NNeedAmtField;
            }
            set {
                this.NNeedAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorId {
            get {
                return this.NOperatorIdField;
            }
            set {
                this.NOperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayRate {
            get {
                return this.NPayRateField;
            }
            set {
                this.NPayRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingBill {
            get {
                return this.NRelatingBillField;
            }
            set {
                this.NRelatingBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUseAmt {
            get {
                return this.NUseAmtField;
            }
            set {
                this.NUseAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurmark {
            get {
                return this.VCurmarkField;
            }
            set {
                this.VCurmarkField = value;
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
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGatheringMode {
            get {
                return this.VGatheringModeField;
            }
            set {
                this.VGatheringModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanNo {
            get {
                return this.VPlanNoField;
            }
            set {
                this.VPlanNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelatingBillType {
            get {
                return this.VRelatingBillTypeField;
            }
            set {
                this.VRelatingBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelatingBillTypeText {
            get {
                return this.VRelatingBillTypeTextField;
            }
            set {
                this.VRelatingBillTypeTextField = value;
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
        public string VSapNo {
            get {
                return this.VSapNoField;
            }
            set {
                this.VSapNoField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.SalFundsUser1SVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SalFundsUser1SVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.SalFundsUser1SVCProxy.ISalFundsUser1SVC>, QUADEDOR.Proxy.SalFundsUser1SVCProxy.ISalFundsUser1SVC {
        
        public SalFundsUser1SVCClient() {
        }
        
        public SalFundsUser1SVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalFundsUser1SVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalFundsUser1SVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalFundsUser1SVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalFundsUser1SVCProxy.SalFundsUser1> GetSalFundsUser1List(QUADEDOR.Proxy.SalFundsUser1SVCProxy.LoginKey loginKey, decimal nDealerId, string vSapNo, string vRelatingBillType, decimal nBillId, string vPlanNo, decimal nCompanyId, string vLanguage) {
            return base.Channel.GetSalFundsUser1List(loginKey, nDealerId, vSapNo, vRelatingBillType, nBillId, vPlanNo, nCompanyId, vLanguage);
        }
        
        public bool SaveSalFundsUser1List(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalFundsUser1SVCProxy.SalFundsUser1> salFundsUser1, bool status, QUADEDOR.Proxy.SalFundsUser1SVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSalFundsUser1List(ref salFundsUser1, status, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalFundsUser1SVCProxy.SalFundsUser1> GetSalFundsUser1List1(QUADEDOR.Proxy.SalFundsUser1SVCProxy.LoginKey loginKey, string vSapNo, string vRelatingBillType) {
            return base.Channel.GetSalFundsUser1List1(loginKey, vSapNo, vRelatingBillType);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalFundsUser1SVCProxy.SalFundsUser1> GetSalFundsUser1List2(QUADEDOR.Proxy.SalFundsUser1SVCProxy.LoginKey loginKey, string vSapNo, string vRelatingBillType, string vRelatingBillTypeText) {
            return base.Channel.GetSalFundsUser1List2(loginKey, vSapNo, vRelatingBillType, vRelatingBillTypeText);
        }
    }
}
