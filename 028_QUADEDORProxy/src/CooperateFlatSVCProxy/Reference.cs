namespace QUADEDOR.Proxy.CooperateFlatSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Namespace="http://TDSService.DataContracts/2007/08")]
    public class FDCommunicateConfig : BusinessEntityBase
    {
        
        [OptionalField()]
        private System.DateTime DOperateDateField;
        
        [OptionalField()]
        private System.DateTime DTStampField;
        
        [OptionalField()]
        private decimal IDField;
        
        [OptionalField()]
        private decimal NOperatorField;
        
        [OptionalField()]
        private string VFDCommunicateDeptField;
        
        [OptionalField()]
        private string VFDCommunicateDeptTextField;
        
        [OptionalField()]
        private string VFDCommunicateItemField;
        
        [OptionalField()]
        private string VFDCommunicateItemTextField;
        
        [OptionalField()]
        private bool VSelectFlagField;
        
        [DataMember()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [DataMember()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        [DataMember()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [DataMember()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [DataMember()]
        public string VFDCommunicateDept {
            get {
                return this.VFDCommunicateDeptField;
            }
            set {
                this.VFDCommunicateDeptField = value;
            }
        }
        
        [DataMember()]
        public string VFDCommunicateDeptText {
            get {
                return this.VFDCommunicateDeptTextField;
            }
            set {
                this.VFDCommunicateDeptTextField = value;
            }
        }
        
        [DataMember()]
        public string VFDCommunicateItem {
            get {
                return this.VFDCommunicateItemField;
            }
            set {
                this.VFDCommunicateItemField = value;
            }
        }
        
        [DataMember()]
        public string VFDCommunicateItemText {
            get {
                return this.VFDCommunicateItemTextField;
            }
            set {
                this.VFDCommunicateItemTextField = value;
            }
        }
        
        [DataMember()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Namespace="http://TDSService.DataContracts/2007/08")]
    public class FDCommunicateC : BusinessEntityBase
    {
        
        [OptionalField()]
        private System.DateTime DOperateDateField;
        
        [OptionalField()]
        private System.DateTime DTStampField;
        
        [OptionalField()]
        private decimal IDField;
        
        [OptionalField()]
        private decimal NCompanyField;
        
        [OptionalField()]
        private decimal NDealerField;
        
        [OptionalField()]
        private decimal NOperatorField;
        
        [OptionalField()]
        private string VAdviceField;
        
        [OptionalField()]
        private string VBillNOField;
        
        [OptionalField()]
        private string VDateField;
        
        [OptionalField()]
        private string VDealerField;
        
        [OptionalField()]
        private string VDealerTextField;
        
        [OptionalField()]
        private string VFinishStateField;
        
        [OptionalField()]
        private string VFinishStateTextField;
        
        [OptionalField()]
        private string VOperatorField;
        
        [OptionalField()]
        private string VOperatorTextField;
        
        [DataMember()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [DataMember()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        [DataMember()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [DataMember()]
        public decimal NCompany {
            get {
                return this.NCompanyField;
            }
            set {
                this.NCompanyField = value;
            }
        }
        
        [DataMember()]
        public decimal NDealer {
            get {
                return this.NDealerField;
            }
            set {
                this.NDealerField = value;
            }
        }
        
        [DataMember()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [DataMember()]
        public string VAdvice {
            get {
                return this.VAdviceField;
            }
            set {
                this.VAdviceField = value;
            }
        }
        
        [DataMember()]
        public string VBillNO {
            get {
                return this.VBillNOField;
            }
            set {
                this.VBillNOField = value;
            }
        }
        
        [DataMember()]
        public string VDate {
            get {
                return this.VDateField;
            }
            set {
                this.VDateField = value;
            }
        }
        
        [DataMember()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [DataMember()]
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }
        
        [DataMember()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [DataMember()]
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }
        
        [DataMember()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [DataMember()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Namespace="http://TDSService.DataContracts/2007/08")]
    public class FDCommunicateD : BusinessEntityBase
    {
        
        [OptionalField()]
        private System.DateTime DTStampField;
        
        [OptionalField()]
        private decimal IDField;
        
        [OptionalField()]
        private decimal NMainIDField;
        
        [OptionalField()]
        private string VFDCommunicateDeptField;
        
        [OptionalField()]
        private string VFDCommunicateDeptTextField;
        
        [OptionalField()]
        private string VFDCommunicateItemField;
        
        [OptionalField()]
        private string VFDCommunicateItemTextField;
        
        [OptionalField()]
        private string VFDCommunicateItemValueField;
        
        [OptionalField()]
        private string VFDCommunicateItemValueTextField;
        
        [DataMember()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        [DataMember()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [DataMember()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [DataMember()]
        public string VFDCommunicateDept {
            get {
                return this.VFDCommunicateDeptField;
            }
            set {
                this.VFDCommunicateDeptField = value;
            }
        }
        
        [DataMember()]
        public string VFDCommunicateDeptText {
            get {
                return this.VFDCommunicateDeptTextField;
            }
            set {
                this.VFDCommunicateDeptTextField = value;
            }
        }
        
        [DataMember()]
        public string VFDCommunicateItem {
            get {
                return this.VFDCommunicateItemField;
            }
            set {
                this.VFDCommunicateItemField = value;
            }
        }
        
        [DataMember()]
        public string VFDCommunicateItemText {
            get {
                return this.VFDCommunicateItemTextField;
            }
            set {
                this.VFDCommunicateItemTextField = value;
            }
        }
        
        [DataMember()]
        public string VFDCommunicateItemValue {
            get {
                return this.VFDCommunicateItemValueField;
            }
            set {
                this.VFDCommunicateItemValueField = value;
            }
        }
        
        [DataMember()]
        public string VFDCommunicateItemValueText {
            get {
                return this.VFDCommunicateItemValueTextField;
            }
            set {
                this.VFDCommunicateItemValueTextField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.CooperateFlatSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CooperateFlatSVCClient : System.ServiceModel.ClientBase<ICooperateFlatSVC>, ICooperateFlatSVC {
        
        public CooperateFlatSVCClient() {
        }
        
        public CooperateFlatSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CooperateFlatSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CooperateFlatSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CooperateFlatSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<MarketActivity> GetMarketActivityList(string beginDate, string endDate, string marketActivityCode, decimal ndealer, LoginKey loginKey) {
            return base.Channel.GetMarketActivityList(beginDate, endDate, marketActivityCode, ndealer, loginKey);
        }
        
        public System.ComponentModel.BindingList<MarketActivity> GetMarketActivityListSH(string beginDate, string endDate, string marketActivityCode, decimal ndealer, LoginKey loginKey) {
            return base.Channel.GetMarketActivityListSH(beginDate, endDate, marketActivityCode, ndealer, loginKey);
        }
        
        public System.ComponentModel.BindingList<MarketActivityForceUnit> GetMarketActivityList_audit(string beginDate, string endDate, decimal dOrgID, LoginKey loginKey) {
            return base.Channel.GetMarketActivityList_audit(beginDate, endDate, dOrgID, loginKey);
        }
        
        public System.ComponentModel.BindingList<MarketActivityForceUnit> GetMarketActivityForceUnitList(string beginDate, string endDate, string cZT, decimal nOrgID, LoginKey loginKey) {
            return base.Channel.GetMarketActivityForceUnitList(beginDate, endDate, cZT, nOrgID, loginKey);
        }
        
        public System.ComponentModel.BindingList<MarketActivityForceUnit> GetMarketActByID(int nBillID, LoginKey loginKey) {
            return base.Channel.GetMarketActByID(nBillID, loginKey);
        }
        
        public bool SaveMarketActivity(ref MarketActivity marketActivity, LoginKey loginKey) {
            return base.Channel.SaveMarketActivity(ref marketActivity, loginKey);
        }
        
        public bool DeleteMarketActivity(MarketActivity marketActivity, LoginKey loginKey) {
            return base.Channel.DeleteMarketActivity(marketActivity, loginKey);
        }
        
        public bool SaveMarketActivityCorrespondingRange(decimal nMarkeyActivityID, System.ComponentModel.BindingList<decimal> nProductIDList, System.ComponentModel.BindingList<decimal> nForceUnitIDList, LoginKey loginKey) {
            return base.Channel.SaveMarketActivityCorrespondingRange(nMarkeyActivityID, nProductIDList, nForceUnitIDList, loginKey);
        }
        
        public bool DeleteMarketActivityCorrespondingRange(decimal nMarkeyActivityID, System.ComponentModel.BindingList<decimal> nProductIDList, System.ComponentModel.BindingList<decimal> nForceUnitIDList, LoginKey loginKey) {
            return base.Channel.DeleteMarketActivityCorrespondingRange(nMarkeyActivityID, nProductIDList, nForceUnitIDList, loginKey);
        }
        
        public System.ComponentModel.BindingList<PurchaseProbability> GetPurchaseProbabilityList(LoginKey loginKey) {
            return base.Channel.GetPurchaseProbabilityList(loginKey);
        }
        
        public bool SavePurchaseProbabilityList(System.ComponentModel.BindingList<PurchaseProbability> newList, System.ComponentModel.BindingList<PurchaseProbability> modifyList, System.ComponentModel.BindingList<PurchaseProbability> deleteList, LoginKey loginKey) {
            return base.Channel.SavePurchaseProbabilityList(newList, modifyList, deleteList, loginKey);
        }
        
        public System.ComponentModel.BindingList<DefineRestDay> GetDefineRestDayList(string yearmonth, LoginKey loginKey) {
            return base.Channel.GetDefineRestDayList(yearmonth, loginKey);
        }
        
        public bool SaveDefineRestDayList(ref System.ComponentModel.BindingList<DefineRestDay> defineRestDays, LoginKey loginKey) {
            return base.Channel.SaveDefineRestDayList(ref defineRestDays, loginKey);
        }
        
        public bool Save_AuditList(System.ComponentModel.BindingList<MarketActivityForceUnit> audit_list, LoginKey loginKey) {
            return base.Channel.Save_AuditList(audit_list, loginKey);
        }
        
        public bool GetVisitRule(ref System.ComponentModel.BindingList<VisitRule> list, LoginKey loginKey) {
            return base.Channel.GetVisitRule(ref list, loginKey);
        }
        
        public bool SaveVisitRuleList(ref System.ComponentModel.BindingList<VisitRule> list, LoginKey loginKey) {
            return base.Channel.SaveVisitRuleList(ref list, loginKey);
        }
        
        public bool DeleteVisitRule(VisitRule be, LoginKey loginKey) {
            return base.Channel.DeleteVisitRule(be, loginKey);
        }
        
        public System.ComponentModel.BindingList<FDCommunicateConfig> GetFDCommunicateConfigList(string vFDCommunicateDept, LoginKey loginKey) {
            return base.Channel.GetFDCommunicateConfigList(vFDCommunicateDept, loginKey);
        }
        
        public bool SaveFDCommunicateConfigList(ref System.ComponentModel.BindingList<FDCommunicateConfig> configList, LoginKey loginKey) {
            return base.Channel.SaveFDCommunicateConfigList(ref configList, loginKey);
        }
        
        public System.ComponentModel.BindingList<FDCommunicateC> GetFDCommunicateCList(string vFinishState, decimal nDealer, string vBeginDate, string vEndDate, LoginKey loginKey) {
            return base.Channel.GetFDCommunicateCList(vFinishState, nDealer, vBeginDate, vEndDate, loginKey);
        }
        
        public bool SaveFDCommunicateC(ref FDCommunicateC communicateC, LoginKey loginKey) {
            return base.Channel.SaveFDCommunicateC(ref communicateC, loginKey);
        }
        
        public bool DeleteFDCommunicateC(FDCommunicateC communicateC, LoginKey loginKey) {
            return base.Channel.DeleteFDCommunicateC(communicateC, loginKey);
        }
        
        public System.ComponentModel.BindingList<FDCommunicateD> GetFDCommunicateDList(decimal nMainID, LoginKey loginKey) {
            return base.Channel.GetFDCommunicateDList(nMainID, loginKey);
        }
        
        public bool SaveFDCommunicateDList(ref System.ComponentModel.BindingList<FDCommunicateD> communicateDList, LoginKey loginKey) {
            return base.Channel.SaveFDCommunicateDList(ref communicateDList, loginKey);
        }
    }
}
