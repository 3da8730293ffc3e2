namespace QUADEDOR.Proxy.CallInOperationSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class QueryCallBillCount : QUADEDOR.Proxy.CallInOperationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DOperateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VActivityModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VActivityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillStatueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrand1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyCarPropField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEducativeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGetInfoWay1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMeasureUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMediaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOccupationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDTSeries1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDTSeriesTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUpgradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVocationField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DOperateTime {
            get {
                return this.DOperateTimeField;
            }
            set {
                this.DOperateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCount {
            get {
                return this.NCountField;
            }
            set {
                this.NCountField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VActivityMode {
            get {
                return this.VActivityModeField;
            }
            set {
                this.VActivityModeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VActivityType {
            get {
                return this.VActivityTypeField;
            }
            set {
                this.VActivityTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillStatue {
            get {
                return this.VBillStatueField;
            }
            set {
                this.VBillStatueField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand1 {
            get {
                return this.VBrand1Field;
            }
            set {
                this.VBrand1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyCarProp {
            get {
                return this.VBuyCarPropField;
            }
            set {
                this.VBuyCarPropField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCity {
            get {
                return this.VCityField;
            }
            set {
                this.VCityField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCounty {
            get {
                return this.VCountyField;
            }
            set {
                this.VCountyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusType1 {
            get {
                return this.VCusType1Field;
            }
            set {
                this.VCusType1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassCode1 {
            get {
                return this.VCustomerClassCode1Field;
            }
            set {
                this.VCustomerClassCode1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassCode2 {
            get {
                return this.VCustomerClassCode2Field;
            }
            set {
                this.VCustomerClassCode2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerType {
            get {
                return this.VCustomerTypeField;
            }
            set {
                this.VCustomerTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeOrg {
            get {
                return this.VDeOrgField;
            }
            set {
                this.VDeOrgField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDuty {
            get {
                return this.VDutyField;
            }
            set {
                this.VDutyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEducative {
            get {
                return this.VEducativeField;
            }
            set {
                this.VEducativeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinish {
            get {
                return this.VFinishField;
            }
            set {
                this.VFinishField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VGetInfoWay1 {
            get {
                return this.VGetInfoWay1Field;
            }
            set {
                this.VGetInfoWay1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMeasureUp {
            get {
                return this.VMeasureUpField;
            }
            set {
                this.VMeasureUpField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMedia {
            get {
                return this.VMediaField;
            }
            set {
                this.VMediaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOccupation {
            get {
                return this.VOccupationField;
            }
            set {
                this.VOccupationField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgFlag {
            get {
                return this.VOrgFlagField;
            }
            set {
                this.VOrgFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutDay {
            get {
                return this.VOutDayField;
            }
            set {
                this.VOutDayField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDTSeries1 {
            get {
                return this.VPDTSeries1Field;
            }
            set {
                this.VPDTSeries1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDTSeriesText {
            get {
                return this.VPDTSeriesTextField;
            }
            set {
                this.VPDTSeriesTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvince {
            get {
                return this.VProvinceField;
            }
            set {
                this.VProvinceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType1 {
            get {
                return this.VSalType1Field;
            }
            set {
                this.VSalType1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalTypeText {
            get {
                return this.VSalTypeTextField;
            }
            set {
                this.VSalTypeTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VService1 {
            get {
                return this.VService1Field;
            }
            set {
                this.VService1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VService2 {
            get {
                return this.VService2Field;
            }
            set {
                this.VService2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VService3 {
            get {
                return this.VService3Field;
            }
            set {
                this.VService3Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VService4 {
            get {
                return this.VService4Field;
            }
            set {
                this.VService4Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VUpgrade {
            get {
                return this.VUpgradeField;
            }
            set {
                this.VUpgradeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VUse {
            get {
                return this.VUseField;
            }
            set {
                this.VUseField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType1 {
            get {
                return this.VVehicleType1Field;
            }
            set {
                this.VVehicleType1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeText {
            get {
                return this.VVehicleTypeTextField;
            }
            set {
                this.VVehicleTypeTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVocation {
            get {
                return this.VVocationField;
            }
            set {
                this.VVocationField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.CallInOperationSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CallInOperationSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.CallInOperationSVCProxy.ICallInOperationSVC>, QUADEDOR.Proxy.CallInOperationSVCProxy.ICallInOperationSVC {

        public CallInOperationSVCClient() {
        }
        
        public CallInOperationSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CallInOperationSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CallInOperationSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CallInOperationSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SendMessage(LoginKey loginkey) {
            base.Channel.SendMessage(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.Bill> GetBillList(string vBillCode, string vCustomerName, string vCustomerType, string vCustomerClass, string vActivityType, string vProvince, string vCity, string vCounty, string vTelNo, string vState, decimal nOperator, string vOrgType, decimal nOrgID, string vOperate, System.DateTime dBegin, System.DateTime dEnd, string vRefer, System.DateTime dTranseBegin, System.DateTime dTranseEnd, LoginKey loginkey) {
            return base.Channel.GetBillList(vBillCode, vCustomerName, vCustomerType, vCustomerClass, vActivityType, vProvince, vCity, vCounty, vTelNo, vState, nOperator, vOrgType, nOrgID, vOperate, dBegin, dEnd, vRefer, dTranseBegin, dTranseEnd, loginkey);
        }
        
        public QUADEDOR.Proxy.CallInOperationSVCProxy.Bill GetBill(decimal id, LoginKey loginkey) {
            return base.Channel.GetBill(id, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.Bill> GetBillList_Audit(System.DateTime dCommitBegin, System.DateTime dCommitEnd, string vAuditFlag, string vOrgType, decimal nOrgID, LoginKey loginkey) {
            return base.Channel.GetBillList_Audit(dCommitBegin, dCommitEnd, vAuditFlag, vOrgType, nOrgID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.BillFeedBack> GetFeedBackByBillID(decimal nBillID, LoginKey loginkey) {
            return base.Channel.GetFeedBackByBillID(nBillID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.BillFollowTouch> GetCallOut(decimal nBillID, string vTouchType, LoginKey loginkey) {
            return base.Channel.GetCallOut(nBillID, vTouchType, loginkey);
        }
        
        public bool IsExistPersonOperationAuthority(string vAuthorityType, string vAuthorityCode, LoginKey loginkey) {
            return base.Channel.IsExistPersonOperationAuthority(vAuthorityType, vAuthorityCode, loginkey);
        }
        
        public System.DateTime GetDateWantToFeedBack(decimal nBillID, LoginKey loginkey) {
            return base.Channel.GetDateWantToFeedBack(nBillID, loginkey);
        }
        
        public bool CreateQuestionBill(ref QUADEDOR.Proxy.CallInOperationSVCProxy.Bill bill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.BillDeliver> billDeliver, System.DateTime dFeedBack, string vOrgType, decimal nOrg, string vOrgName, decimal nAddCall, LoginKey loginkey) {
            return base.Channel.CreateQuestionBill(ref bill, ref billDeliver, dFeedBack, vOrgType, nOrg, vOrgName, nAddCall, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.Bill> GetBillListForAdt(string vAdtState, string vBegin, string vEnd, LoginKey loginkey) {
            return base.Channel.GetBillListForAdt(vAdtState, vBegin, vEnd, loginkey);
        }
        
        public bool SaveBillByManager(ref QUADEDOR.Proxy.CallInOperationSVCProxy.Bill bill, LoginKey loginkey) {
            return base.Channel.SaveBillByManager(ref bill, loginkey);
        }
        
        public bool UpdateBillServiceDict(decimal nBillID, System.ComponentModel.BindingList<decimal> serverDicts, LoginKey loginkey) {
            return base.Channel.UpdateBillServiceDict(nBillID, serverDicts, loginkey);
        }
        
        public bool SaveBillByAdtDiliver(ref QUADEDOR.Proxy.CallInOperationSVCProxy.Bill bill, bool flag_flow, LoginKey loginkey) {
            return base.Channel.SaveBillByAdtDiliver(ref bill, flag_flow, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.BillFeedBack> GetAdtForFeedBack(System.DateTime dBegin, System.DateTime dEnd, string vAdtFlag, string vFinish, LoginKey loginkey) {
            return base.Channel.GetAdtForFeedBack(dBegin, dEnd, vAdtFlag, vFinish, loginkey);
        }
        
        public QUADEDOR.Proxy.CallInOperationSVCProxy.BillFeedBack GetAdtForFeedBackByID(decimal nBillID, LoginKey loginkey) {
            return base.Channel.GetAdtForFeedBackByID(nBillID, loginkey);
        }
        
        public bool SaveAdtForFeedBack(ref QUADEDOR.Proxy.CallInOperationSVCProxy.BillFeedBack billFeedBack, LoginKey loginkey) {
            return base.Channel.SaveAdtForFeedBack(ref billFeedBack, loginkey);
        }
        
        public QUADEDOR.Proxy.CallInOperationSVCProxy.Bill SaveBill(QUADEDOR.Proxy.CallInOperationSVCProxy.Bill bill, LoginKey loginkey) {
            return base.Channel.SaveBill(bill, loginkey);
        }
        
        public QUADEDOR.Proxy.CallInOperationSVCProxy.Bill SaveBill_HQ(QUADEDOR.Proxy.CallInOperationSVCProxy.Bill bill, LoginKey loginkey) {
            return base.Channel.SaveBill_HQ(bill, loginkey);
        }
        
        public QUADEDOR.Proxy.CallInOperationSVCProxy.BillFollowTouch SaveBillFollowTouch(QUADEDOR.Proxy.CallInOperationSVCProxy.BillFollowTouch billFollowTouch, LoginKey loginkey) {
            return base.Channel.SaveBillFollowTouch(billFollowTouch, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.RecordFile> GetRecordFile(decimal nBillID, LoginKey loginkey) {
            return base.Channel.GetRecordFile(nBillID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.PersonPlan> GetPersonPlanList(decimal nTaskID, LoginKey loginkey) {
            return base.Channel.GetPersonPlanList(nTaskID, loginkey);
        }
        
        public bool SavePersonPlan(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.PersonPlan> personPlan, LoginKey loginkey) {
            return base.Channel.SavePersonPlan(ref personPlan, loginkey);
        }
        
        public System.ComponentModel.BindingList<decimal> GetUserByPersonPlan(decimal nTaskID, LoginKey loginkey) {
            return base.Channel.GetUserByPersonPlan(nTaskID, loginkey);
        }
        
        public System.Collections.Generic.Dictionary<decimal, decimal> GetUserByRelatingProvince(LoginKey loginkey) {
            return base.Channel.GetUserByRelatingProvince(loginkey);
        }
        
        public System.Collections.Generic.Dictionary<decimal, decimal> GetUserByRelatingDealer(LoginKey loginkey) {
            return base.Channel.GetUserByRelatingDealer(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.NeedAccessBill> GetNeedAccessBill(string vDisState, decimal nService, decimal nOperator, string vAccessType, string vCustomerName, string vTelNo, System.DateTime dCallBegin, System.DateTime dCallEnd, System.DateTime dAccessBegin, System.DateTime dAccessEnd, LoginKey loginkey) {
            return base.Channel.GetNeedAccessBill(vDisState, nService, nOperator, vAccessType, vCustomerName, vTelNo, dCallBegin, dCallEnd, dAccessBegin, dAccessEnd, loginkey);
        }
        
        public bool SaveDisForAccess(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.NeedAccessBill> needAccessBill, LoginKey loginkey) {
            return base.Channel.SaveDisForAccess(ref needAccessBill, loginkey);
        }
        
        public bool IsExistPersonPlan(decimal nTaskID, LoginKey loginkey) {
            return base.Channel.IsExistPersonPlan(nTaskID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.QueryAccessDistributeQty> QueryAccessDistributQty(LoginKey loginkey) {
            return base.Channel.QueryAccessDistributQty(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.RecordFile> QueryRecordFiles(decimal nBillID, string vNo, decimal nOperator, string vWorkNo, System.DateTime dBegin, System.DateTime dEnd, LoginKey loginkey) {
            return base.Channel.QueryRecordFiles(nBillID, vNo, nOperator, vWorkNo, dBegin, dEnd, loginkey);
        }
        
        public QUADEDOR.Proxy.CallInOperationSVCProxy.Bill GetBillListByID(decimal nBillID, LoginKey loginkey) {
            return base.Channel.GetBillListByID(nBillID, loginkey);
        }
        
        public QUADEDOR.Proxy.CallInOperationSVCProxy.BillDeliver GetBillDeliverByID(decimal nBillDeliverID, LoginKey loginkey) {
            return base.Channel.GetBillDeliverByID(nBillDeliverID, loginkey);
        }
        
        public QUADEDOR.Proxy.CallInOperationSVCProxy.BillFeedBack GetBillFeedBackByID(decimal nFeedBackID, LoginKey loginkey) {
            return base.Channel.GetBillFeedBackByID(nFeedBackID, loginkey);
        }
        
        public QUADEDOR.Proxy.CallInOperationSVCProxy.BillFeedBack SaveBillFeedBack(QUADEDOR.Proxy.CallInOperationSVCProxy.BillFeedBack billFeedBack, LoginKey loginkey) {
            return base.Channel.SaveBillFeedBack(billFeedBack, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.UserBillFeedBack> GetBillDistPersonList(decimal nBill, decimal nDistBill, LoginKey loginkey) {
            return base.Channel.GetBillDistPersonList(nBill, nDistBill, loginkey);
        }
        
        public bool SaveDistPersonList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.UserBillFeedBack> userBillFeedBack, LoginKey loginkey) {
            return base.Channel.SaveDistPersonList(ref userBillFeedBack, loginkey);
        }
        
        public QUADEDOR.Proxy.CallInOperationSVCProxy.RescueBill GetRescueBill(decimal nBillID, LoginKey loginkey) {
            return base.Channel.GetRescueBill(nBillID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.BillDeliver> GetBillDeliverList(decimal nBillID, LoginKey loginkey) {
            return base.Channel.GetBillDeliverList(nBillID, loginkey);
        }
        
        public bool IsExistBillDeliever(decimal nBillId, decimal nDelieverToOrg, LoginKey loginkey) {
            return base.Channel.IsExistBillDeliever(nBillId, nDelieverToOrg, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.Bill> GetBillAccessTastList(LoginKey loginkey) {
            return base.Channel.GetBillAccessTastList(loginkey);
        }
        
        public bool SaveBillAccessResult(ref QUADEDOR.Proxy.CallInOperationSVCProxy.BillFollowTouch billFollowTouch, ref QUADEDOR.Proxy.CallInOperationSVCProxy.Bill bill, LoginKey loginkey) {
            return base.Channel.SaveBillAccessResult(ref billFollowTouch, ref bill, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.BillFeedBack> GetHistoryFeedBack(decimal nBillID, LoginKey loginkey) {
            return base.Channel.GetHistoryFeedBack(nBillID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.UserBillFeedBack> GetDealPerson(decimal nDeliverID, LoginKey loginkey) {
            return base.Channel.GetDealPerson(nDeliverID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.Bill> GetRescueBillAccessTastList(LoginKey loginkey) {
            return base.Channel.GetRescueBillAccessTastList(loginkey);
        }
        
        public bool SaveRecodeFile(string vRecodeFileName, string vCallerNo, string vCalledNo, string vWorkNo, ref decimal nID, LoginKey loginkey) {
            return base.Channel.SaveRecodeFile(vRecodeFileName, vCallerNo, vCalledNo, vWorkNo, ref nID, loginkey);
        }
        
        public bool UpdateRecordFile(string vWorkNo, decimal nBillID, LoginKey loginkey) {
            return base.Channel.UpdateRecordFile(vWorkNo, nBillID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.QueryAnyCount> GetQueryAnyCount(System.ComponentModel.BindingList<string> tj, LoginKey loginkey) {
            return base.Channel.GetQueryAnyCount(tj, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.QueryAnyList> GetQueryAnyList(System.ComponentModel.BindingList<string> tj, System.ComponentModel.BindingList<string> showField, LoginKey loginkey) {
            return base.Channel.GetQueryAnyList(tj, showField, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.RescueBill> GetRescueBillList(decimal nDealerID, string vVin, string vStatue, System.DateTime dBegin, System.DateTime dEnd, string vState, string vConfirm, LoginKey loginkey) {
            return base.Channel.GetRescueBillList(nDealerID, vVin, vStatue, dBegin, dEnd, vState, vConfirm, loginkey);
        }
        
        public bool SaveRescueBill(ref QUADEDOR.Proxy.CallInOperationSVCProxy.RescueBill rescueBill, LoginKey loginkey) {
            return base.Channel.SaveRescueBill(ref rescueBill, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.Voice> GetVoiceList(System.DateTime dBegin, System.DateTime dEnd, string vState, LoginKey loginkey) {
            return base.Channel.GetVoiceList(dBegin, dEnd, vState, loginkey);
        }
        
        public bool SaveVoice(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.Voice> voiceList, LoginKey loginkey) {
            return base.Channel.SaveVoice(ref voiceList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.Fax> GetFaxList(System.DateTime dBegin, System.DateTime dEnd, string vState, LoginKey loginkey) {
            return base.Channel.GetFaxList(dBegin, dEnd, vState, loginkey);
        }
        
        public bool SaveFax(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.Fax> faxList, LoginKey loginkey) {
            return base.Channel.SaveFax(ref faxList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.Bill> GetCallHistory(decimal nBillID, LoginKey loginkey) {
            return base.Channel.GetCallHistory(nBillID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.BillFeedBack> GetBillFeedBackListByBillID(decimal nBillID, LoginKey loginkey) {
            return base.Channel.GetBillFeedBackListByBillID(nBillID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.BillFollowTouch> GetBillFollowTouchListByBillID(decimal nBillID, LoginKey loginkey) {
            return base.Channel.GetBillFollowTouchListByBillID(nBillID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.BillFollowTouch> GetBillFollowTouchListByBillID1(decimal nBillID, LoginKey loginkey) {
            return base.Channel.GetBillFollowTouchListByBillID1(nBillID, loginkey);
        }
        
        public bool BillHandover(QUADEDOR.Proxy.CallInOperationSVCProxy.Bill bill, decimal nDeliver, decimal nReceiver, string vReason, LoginKey loginkey) {
            return base.Channel.BillHandover(bill, nDeliver, nReceiver, vReason, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.EmpDealer> GetEmpDealer(decimal nUserID, LoginKey loginkey) {
            return base.Channel.GetEmpDealer(nUserID, loginkey);
        }
        
        public bool SaveEmpDealer(decimal nUserID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.EmpDealer> dealer, LoginKey loginkey) {
            return base.Channel.SaveEmpDealer(nUserID, ref dealer, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.QueryCallBill> GetQueryCallBill(System.ComponentModel.BindingList<string> tj, System.ComponentModel.BindingList<string> shown, LoginKey loginkey) {
            return base.Channel.GetQueryCallBill(tj, shown, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.QueryCallBillCount> GetQueryCallBillCount(System.ComponentModel.BindingList<string> tj, LoginKey loginkey) {
            return base.Channel.GetQueryCallBillCount(tj, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.Bill> QueryBillList(string vCustomerName, string vCustomerType, string vCustomerClass, string vCustomerCode, string vTel, string vMobile, string vProvince, string vCity, string vCounty, string vVin, string vDealer, string vEngine, string vLicense, string vCert, string vBrand, string vSeries, string vVehicle, string vSale, string vSpec, string vProduct, System.DateTime dProductB, System.DateTime dProductE, string vBillCode, string vActivityType, string vTelNo, string vState, decimal nOperator, string vOrgType, decimal nOrgID, string vOperate, System.DateTime dOperateB, System.DateTime dOperateE, string vRefer, System.DateTime dReferB, System.DateTime dReferE, LoginKey loginkey) {
            return base.Channel.QueryBillList(vCustomerName, vCustomerType, vCustomerClass, vCustomerCode, vTel, vMobile, vProvince, vCity, vCounty, vVin, vDealer, vEngine, vLicense, vCert, vBrand, vSeries, vVehicle, vSale, vSpec, vProduct, dProductB, dProductE, vBillCode, vActivityType, vTelNo, vState, nOperator, vOrgType, nOrgID, vOperate, dOperateB, dOperateE, vRefer, dReferB, dReferE, loginkey);
        }
    }
}

namespace QUADEDOR.Proxy.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QUADEDOR.Proxy.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
    }
}
