namespace QUADEDOR.Proxy.AdjustRepairBillSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdjustRepairBillSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC>, QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC {
        
        public AdjustRepairBillSVCClient() {
        }
        
        public AdjustRepairBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdjustRepairBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdjustRepairBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdjustRepairBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetBillList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillListRequest request) {
            return base.Channel.GetBillList(request);
        }
        
        public bool GetBillList(decimal nInstID, decimal nDlr, decimal nBrch, string vMonth, decimal nSvcArea, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey, out QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill[] adjustRepairBillList) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillListRequest();
            inValue.nInstID = nInstID;
            inValue.nDlr = nDlr;
            inValue.nBrch = nBrch;
            inValue.vMonth = vMonth;
            inValue.nSvcArea = nSvcArea;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetBillList(inValue);
            adjustRepairBillList = retVal.adjustRepairBillList;
            return retVal.GetBillListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.SaveBill(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillRequest request) {
            return base.Channel.SaveBill(request);
        }
        
        public bool SaveBill(ref QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill adjustRepairBill, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillRequest();
            inValue.adjustRepairBill = adjustRepairBill;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).SaveBill(inValue);
            adjustRepairBill = retVal.adjustRepairBill;
            return retVal.SaveBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.DealBillResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.DealBill(QUADEDOR.Proxy.AdjustRepairBillSVC.DealBillRequest request) {
            return base.Channel.DealBill(request);
        }
        
        public bool DealBill(ref QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill adjustRepairBill, string vflag, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.DealBillRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.DealBillRequest();
            inValue.adjustRepairBill = adjustRepairBill;
            inValue.vflag = vflag;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.DealBillResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).DealBill(inValue);
            adjustRepairBill = retVal.adjustRepairBill;
            return retVal.DealBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteBillResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.DeleteBill(QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteBillRequest request) {
            return base.Channel.DeleteBill(request);
        }
        
        public bool DeleteBill(ref QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill adjustRepairBill, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteBillRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteBillRequest();
            inValue.adjustRepairBill = adjustRepairBill;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteBillResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).DeleteBill(inValue);
            adjustRepairBill = retVal.adjustRepairBill;
            return retVal.DeleteBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillVerifyRuleResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.SaveBillVerifyRule(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillVerifyRuleRequest request) {
            return base.Channel.SaveBillVerifyRule(request);
        }
        
        public bool SaveBillVerifyRule(QUADEDOR.Proxy.AdjustRepairBillSVC.BllVerifyRule be, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillVerifyRuleRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillVerifyRuleRequest();
            inValue.be = be;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillVerifyRuleResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).SaveBillVerifyRule(inValue);
            return retVal.SaveBillVerifyRuleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteBillVerifyRuleResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.DeleteBillVerifyRule(QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteBillVerifyRuleRequest request) {
            return base.Channel.DeleteBillVerifyRule(request);
        }
        
        public bool DeleteBillVerifyRule(decimal[] beList, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteBillVerifyRuleRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteBillVerifyRuleRequest();
            inValue.beList = beList;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteBillVerifyRuleResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).DeleteBillVerifyRule(inValue);
            return retVal.DeleteBillVerifyRuleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillVerifyRuleListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetBillVerifyRuleList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillVerifyRuleListRequest request) {
            return base.Channel.GetBillVerifyRuleList(request);
        }
        
        public System.Data.DataSet GetBillVerifyRuleList(string bllType, string startDate, string endDate, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillVerifyRuleListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillVerifyRuleListRequest();
            inValue.bllType = bllType;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillVerifyRuleListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetBillVerifyRuleList(inValue);
            return retVal.GetBillVerifyRuleListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillVerifyRuleDetailResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.SaveBillVerifyRuleDetail(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillVerifyRuleDetailRequest request) {
            return base.Channel.SaveBillVerifyRuleDetail(request);
        }
        
        public bool SaveBillVerifyRuleDetail(decimal RuleID, QUADEDOR.Proxy.AdjustRepairBillSVC.BillVerifyRuleDetail[] beList, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillVerifyRuleDetailRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillVerifyRuleDetailRequest();
            inValue.RuleID = RuleID;
            inValue.beList = beList;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveBillVerifyRuleDetailResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).SaveBillVerifyRuleDetail(inValue);
            return retVal.SaveBillVerifyRuleDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillVerifyRuleDetailListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetBillVerifyRuleDetailList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillVerifyRuleDetailListRequest request) {
            return base.Channel.GetBillVerifyRuleDetailList(request);
        }
        
        public System.Data.DataSet GetBillVerifyRuleDetailList(decimal nSvcArea, string ruleID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillVerifyRuleDetailListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillVerifyRuleDetailListRequest();
            inValue.nSvcArea = nSvcArea;
            inValue.ruleID = ruleID;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetBillVerifyRuleDetailListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetBillVerifyRuleDetailList(inValue);
            return retVal.GetBillVerifyRuleDetailListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.IsExistRuleResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.IsExistRule(QUADEDOR.Proxy.AdjustRepairBillSVC.IsExistRuleRequest request) {
            return base.Channel.IsExistRule(request);
        }
        
        public bool IsExistRule(string billType, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.IsExistRuleRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.IsExistRuleRequest();
            inValue.billType = billType;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.IsExistRuleResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).IsExistRule(inValue);
            return retVal.IsExistRuleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.IsExistDetailResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.IsExistDetail(QUADEDOR.Proxy.AdjustRepairBillSVC.IsExistDetailRequest request) {
            return base.Channel.IsExistDetail(request);
        }
        
        public bool IsExistDetail(decimal ruleID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.IsExistDetailRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.IsExistDetailRequest();
            inValue.ruleID = ruleID;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.IsExistDetailResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).IsExistDetail(inValue);
            return retVal.IsExistDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.UpdateJobIntervalResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.UpdateJobInterval(QUADEDOR.Proxy.AdjustRepairBillSVC.UpdateJobIntervalRequest request) {
            return base.Channel.UpdateJobInterval(request);
        }
        
        public bool UpdateJobInterval(decimal interval, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.UpdateJobIntervalRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.UpdateJobIntervalRequest();
            inValue.interval = interval;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.UpdateJobIntervalResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).UpdateJobInterval(inValue);
            return retVal.UpdateJobIntervalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveCoefficientResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.SaveCoefficient(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveCoefficientRequest request) {
            return base.Channel.SaveCoefficient(request);
        }
        
        public bool SaveCoefficient(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] beList, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveCoefficientRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.SaveCoefficientRequest();
            inValue.beList = beList;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveCoefficientResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).SaveCoefficient(inValue);
            return retVal.SaveCoefficientResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteCoefficientResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.DeleteCoefficient(QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteCoefficientRequest request) {
            return base.Channel.DeleteCoefficient(request);
        }
        
        public bool DeleteCoefficient(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] beList, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteCoefficientRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteCoefficientRequest();
            inValue.beList = beList;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteCoefficientResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).DeleteCoefficient(inValue);
            return retVal.DeleteCoefficientResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetSvcLevelListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetSvcLevelList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetSvcLevelListRequest request) {
            return base.Channel.GetSvcLevelList(request);
        }
        
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientSvcLevelBe[] GetSvcLevelList(QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetSvcLevelListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetSvcLevelListRequest();
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetSvcLevelListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetSvcLevelList(inValue);
            return retVal.GetSvcLevelListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetAreaLevelListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetAreaLevelList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetAreaLevelListRequest request) {
            return base.Channel.GetAreaLevelList(request);
        }
        
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientAreaLevelBe[] GetAreaLevelList(QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetAreaLevelListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetAreaLevelListRequest();
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetAreaLevelListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetAreaLevelList(inValue);
            return retVal.GetAreaLevelListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetBrandListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetBrandList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetBrandListRequest request) {
            return base.Channel.GetBrandList(request);
        }
        
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBrandBe[] GetBrandList(QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetBrandListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetBrandListRequest();
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetBrandListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetBrandList(inValue);
            return retVal.GetBrandListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetVehicleClassListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetVehicleClassList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetVehicleClassListRequest request) {
            return base.Channel.GetVehicleClassList(request);
        }
        
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientVehicleClassBe[] GetVehicleClassList(QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetVehicleClassListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetVehicleClassListRequest();
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetVehicleClassListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetVehicleClassList(inValue);
            return retVal.GetVehicleClassListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetHolidayListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetHolidayList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetHolidayListRequest request) {
            return base.Channel.GetHolidayList(request);
        }
        
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] GetHolidayList(QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetHolidayListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetHolidayListRequest();
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetHolidayListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetHolidayList(inValue);
            return retVal.GetHolidayListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetFarmingBusyListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetFarmingBusyList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetFarmingBusyListRequest request) {
            return base.Channel.GetFarmingBusyList(request);
        }
        
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] GetFarmingBusyList(QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetFarmingBusyListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetFarmingBusyListRequest();
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetFarmingBusyListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetFarmingBusyList(inValue);
            return retVal.GetFarmingBusyListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetAlpineListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetAlpineList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetAlpineListRequest request) {
            return base.Channel.GetAlpineList(request);
        }
        
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] GetAlpineList(decimal FKSN, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetAlpineListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetAlpineListRequest();
            inValue.FKSN = FKSN;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetAlpineListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetAlpineList(inValue);
            return retVal.GetAlpineListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetServiceCenterResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetServiceCenter(QUADEDOR.Proxy.AdjustRepairBillSVC.GetServiceCenterRequest request) {
            return base.Channel.GetServiceCenter(request);
        }
        
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] GetServiceCenter(QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetServiceCenterRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetServiceCenterRequest();
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetServiceCenterResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetServiceCenter(inValue);
            return retVal.GetServiceCenterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetSvcAreaResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetSvcArea(QUADEDOR.Proxy.AdjustRepairBillSVC.GetSvcAreaRequest request) {
            return base.Channel.GetSvcArea(request);
        }
        
        public bool GetSvcArea(string vvin, decimal ndlr, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey, out decimal NSvcArea, out string VSvcAreaName, out string VSvcArea) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetSvcAreaRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetSvcAreaRequest();
            inValue.vvin = vvin;
            inValue.ndlr = ndlr;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetSvcAreaResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetSvcArea(inValue);
            NSvcArea = retVal.NSvcArea;
            VSvcAreaName = retVal.VSvcAreaName;
            VSvcArea = retVal.VSvcArea;
            return retVal.GetSvcAreaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetOutSubsidyListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetOutSubsidyList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetOutSubsidyListRequest request) {
            return base.Channel.GetOutSubsidyList(request);
        }
        
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] GetOutSubsidyList(decimal FKSN, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetOutSubsidyListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetOutSubsidyListRequest();
            inValue.FKSN = FKSN;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetOutSubsidyListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetOutSubsidyList(inValue);
            return retVal.GetOutSubsidyListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetAreaLevelsResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetAreaLevels(QUADEDOR.Proxy.AdjustRepairBillSVC.GetAreaLevelsRequest request) {
            return base.Channel.GetAreaLevels(request);
        }
        
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientAreaLevelBe[] GetAreaLevels(QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetAreaLevelsRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetAreaLevelsRequest();
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetAreaLevelsResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetAreaLevels(inValue);
            return retVal.GetAreaLevelsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.IsMaxMarketActivityResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.IsMaxMarketActivity(QUADEDOR.Proxy.AdjustRepairBillSVC.IsMaxMarketActivityRequest request) {
            return base.Channel.IsMaxMarketActivity(request);
        }
        
        public bool IsMaxMarketActivity(decimal nMarketAct, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey, out int nMaxCount) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.IsMaxMarketActivityRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.IsMaxMarketActivityRequest();
            inValue.nMarketAct = nMarketAct;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.IsMaxMarketActivityResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).IsMaxMarketActivity(inValue);
            nMaxCount = retVal.nMaxCount;
            return retVal.IsMaxMarketActivityResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.QueryMarketActListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.QueryMarketActList(QUADEDOR.Proxy.AdjustRepairBillSVC.QueryMarketActListRequest request) {
            return base.Channel.QueryMarketActList(request);
        }
        
        public System.Data.DataTable QueryMarketActList(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVehicle be, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.QueryMarketActListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.QueryMarketActListRequest();
            inValue.be = be;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.QueryMarketActListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).QueryMarketActList(inValue);
            return retVal.QueryMarketActListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetMarketActivityList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityListRequest request) {
            return base.Channel.GetMarketActivityList(request);
        }
        
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe[] GetMarketActivityList(string vMANO, string VFinishState, string DepartmentCode, string Publisher, System.DateTime PublisherDateStart, System.DateTime PublisherDateEnd, System.DateTime DActStart, System.DateTime DActEnd, bool IsVin, string Vin, bool IsManaAmt, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityListRequest();
            inValue.vMANO = vMANO;
            inValue.VFinishState = VFinishState;
            inValue.DepartmentCode = DepartmentCode;
            inValue.Publisher = Publisher;
            inValue.PublisherDateStart = PublisherDateStart;
            inValue.PublisherDateEnd = PublisherDateEnd;
            inValue.DActStart = DActStart;
            inValue.DActEnd = DActEnd;
            inValue.IsVin = IsVin;
            inValue.Vin = Vin;
            inValue.IsManaAmt = IsManaAmt;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetMarketActivityList(inValue);
            return retVal.GetMarketActivityListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityList2Response QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetMarketActivityList2(QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityList2Request request) {
            return base.Channel.GetMarketActivityList2(request);
        }
        
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe[] GetMarketActivityList2(string vMANO, string VFinishState, string DepartmentCode, string Publisher, System.DateTime PublisherDateStart, System.DateTime PublisherDateEnd, System.DateTime DActStart, System.DateTime DActEnd, bool IsVin, string Vin, bool IsManaAmt, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityList2Request inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityList2Request();
            inValue.vMANO = vMANO;
            inValue.VFinishState = VFinishState;
            inValue.DepartmentCode = DepartmentCode;
            inValue.Publisher = Publisher;
            inValue.PublisherDateStart = PublisherDateStart;
            inValue.PublisherDateEnd = PublisherDateEnd;
            inValue.DActStart = DActStart;
            inValue.DActEnd = DActEnd;
            inValue.IsVin = IsVin;
            inValue.Vin = Vin;
            inValue.IsManaAmt = IsManaAmt;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityList2Response retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetMarketActivityList2(inValue);
            return retVal.GetMarketActivityList2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityStatusResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.SaveMarketActivityStatus(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityStatusRequest request) {
            return base.Channel.SaveMarketActivityStatus(request);
        }
        
        public bool SaveMarketActivityStatus(ref QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe be, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityStatusRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityStatusRequest();
            inValue.be = be;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityStatusResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).SaveMarketActivityStatus(inValue);
            be = retVal.be;
            return retVal.SaveMarketActivityStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.SaveMarketActivity(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityRequest request) {
            return base.Channel.SaveMarketActivity(request);
        }
        
        public bool SaveMarketActivity(ref QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe be, ref QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe[] stationList, ref QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe[] materialList, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityRequest();
            inValue.be = be;
            inValue.stationList = stationList;
            inValue.materialList = materialList;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).SaveMarketActivity(inValue);
            be = retVal.be;
            stationList = retVal.stationList;
            materialList = retVal.materialList;
            return retVal.SaveMarketActivityResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.DeleteMarketActivity(QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityRequest request) {
            return base.Channel.DeleteMarketActivity(request);
        }
        
        public bool DeleteMarketActivity(decimal ID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityRequest();
            inValue.ID = ID;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).DeleteMarketActivity(inValue);
            return retVal.DeleteMarketActivityResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityMaterialAndStationListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetMarketActivityMaterialAndStationList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityMaterialAndStationListRequest request) {
            return base.Channel.GetMarketActivityMaterialAndStationList(request);
        }
        
        public bool GetMarketActivityMaterialAndStationList(decimal mainID, ref QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe[] materialList, ref QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe[] stationList, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityMaterialAndStationListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityMaterialAndStationListRequest();
            inValue.mainID = mainID;
            inValue.materialList = materialList;
            inValue.stationList = stationList;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityMaterialAndStationListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetMarketActivityMaterialAndStationList(inValue);
            materialList = retVal.materialList;
            stationList = retVal.stationList;
            return retVal.GetMarketActivityMaterialAndStationListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketMaterialListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetMarketMaterialList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketMaterialListRequest request) {
            return base.Channel.GetMarketMaterialList(request);
        }
        
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe[] GetMarketMaterialList(decimal mainID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketMaterialListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketMaterialListRequest();
            inValue.mainID = mainID;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketMaterialListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetMarketMaterialList(inValue);
            return retVal.GetMarketMaterialListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityMaterialResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.SaveMarketActivityMaterial(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityMaterialRequest request) {
            return base.Channel.SaveMarketActivityMaterial(request);
        }
        
        public bool SaveMarketActivityMaterial(ref QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe be, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityMaterialRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityMaterialRequest();
            inValue.be = be;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityMaterialResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).SaveMarketActivityMaterial(inValue);
            be = retVal.be;
            return retVal.SaveMarketActivityMaterialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityMaterialResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.DeleteMarketActivityMaterial(QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityMaterialRequest request) {
            return base.Channel.DeleteMarketActivityMaterial(request);
        }
        
        public bool DeleteMarketActivityMaterial(decimal ID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityMaterialRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityMaterialRequest();
            inValue.ID = ID;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityMaterialResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).DeleteMarketActivityMaterial(inValue);
            return retVal.DeleteMarketActivityMaterialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketStationListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetMarketStationList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketStationListRequest request) {
            return base.Channel.GetMarketStationList(request);
        }
        
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe[] GetMarketStationList(decimal mainID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketStationListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketStationListRequest();
            inValue.mainID = mainID;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketStationListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetMarketStationList(inValue);
            return retVal.GetMarketStationListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityStationResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.SaveMarketActivityStation(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityStationRequest request) {
            return base.Channel.SaveMarketActivityStation(request);
        }
        
        public bool SaveMarketActivityStation(ref QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe be, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityStationRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityStationRequest();
            inValue.be = be;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityStationResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).SaveMarketActivityStation(inValue);
            be = retVal.be;
            return retVal.SaveMarketActivityStationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityStationResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.DeleteMarketActivityStation(QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityStationRequest request) {
            return base.Channel.DeleteMarketActivityStation(request);
        }
        
        public bool DeleteMarketActivityStation(decimal ID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityStationRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityStationRequest();
            inValue.ID = ID;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityStationResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).DeleteMarketActivityStation(inValue);
            return retVal.DeleteMarketActivityStationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityVinListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetMarketActivityVinList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityVinListRequest request) {
            return base.Channel.GetMarketActivityVinList(request);
        }
        
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVinBe[] GetMarketActivityVinList(string vVin, decimal nMainID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityVinListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityVinListRequest();
            inValue.vVin = vVin;
            inValue.nMainID = nMainID;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityVinListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetMarketActivityVinList(inValue);
            return retVal.GetMarketActivityVinListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityVinResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.SaveMarketActivityVin(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityVinRequest request) {
            return base.Channel.SaveMarketActivityVin(request);
        }
        
        public bool SaveMarketActivityVin(ref QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVinBe be, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityVinRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityVinRequest();
            inValue.be = be;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityVinResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).SaveMarketActivityVin(inValue);
            be = retVal.be;
            return retVal.SaveMarketActivityVinResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVinImportExcelResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.MarketActivityVinImportExcel(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVinImportExcelRequest request) {
            return base.Channel.MarketActivityVinImportExcel(request);
        }
        
        public bool MarketActivityVinImportExcel(string vVin, decimal nMainID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVinImportExcelRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVinImportExcelRequest();
            inValue.vVin = vVin;
            inValue.nMainID = nMainID;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVinImportExcelResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).MarketActivityVinImportExcel(inValue);
            return retVal.MarketActivityVinImportExcelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityRangeListResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetMarketActivityRangeList(QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityRangeListRequest request) {
            return base.Channel.GetMarketActivityRangeList(request);
        }
        
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityRangeBe[] GetMarketActivityRangeList(decimal nInstID, decimal nMainID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityRangeListRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityRangeListRequest();
            inValue.nInstID = nInstID;
            inValue.nMainID = nMainID;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetMarketActivityRangeListResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetMarketActivityRangeList(inValue);
            return retVal.GetMarketActivityRangeListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityRangeResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.SaveMarketActivityRange(QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityRangeRequest request) {
            return base.Channel.SaveMarketActivityRange(request);
        }
        
        public bool SaveMarketActivityRange(ref QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityRangeBe be, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityRangeRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityRangeRequest();
            inValue.be = be;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.SaveMarketActivityRangeResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).SaveMarketActivityRange(inValue);
            be = retVal.be;
            return retVal.SaveMarketActivityRangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityRangeResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.DeleteMarketActivityRange(QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityRangeRequest request) {
            return base.Channel.DeleteMarketActivityRange(request);
        }
        
        public bool DeleteMarketActivityRange(decimal id, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityRangeRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityRangeRequest();
            inValue.id = id;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.DeleteMarketActivityRangeResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).DeleteMarketActivityRange(inValue);
            return retVal.DeleteMarketActivityRangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityRangeImportExcelResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.MarketActivityRangeImportExcel(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityRangeImportExcelRequest request) {
            return base.Channel.MarketActivityRangeImportExcel(request);
        }
        
        public bool MarketActivityRangeImportExcel(decimal nInstID, decimal nDLR, decimal nMainID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityRangeImportExcelRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityRangeImportExcelRequest();
            inValue.nInstID = nInstID;
            inValue.nDLR = nDLR;
            inValue.nMainID = nMainID;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityRangeImportExcelResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).MarketActivityRangeImportExcel(inValue);
            return retVal.MarketActivityRangeImportExcelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.AdjustRepairBillSVC.GetShamOutworkExpenseResponse QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC.GetShamOutworkExpense(QUADEDOR.Proxy.AdjustRepairBillSVC.GetShamOutworkExpenseRequest request) {
            return base.Channel.GetShamOutworkExpense(request);
        }
        
        public System.Data.DataSet GetShamOutworkExpense(decimal NSvcOrg, System.DateTime dRepairStart, System.DateTime dRepairEnd, decimal DStartMile, decimal DEndMile, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetShamOutworkExpenseRequest inValue = new QUADEDOR.Proxy.AdjustRepairBillSVC.GetShamOutworkExpenseRequest();
            inValue.NSvcOrg = NSvcOrg;
            inValue.dRepairStart = dRepairStart;
            inValue.dRepairEnd = dRepairEnd;
            inValue.DStartMile = DStartMile;
            inValue.DEndMile = DEndMile;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.AdjustRepairBillSVC.GetShamOutworkExpenseResponse retVal = ((QUADEDOR.Proxy.AdjustRepairBillSVC.IAdjustRepairBillSVC)(this)).GetShamOutworkExpense(inValue);
            return retVal.GetShamOutworkExpenseResult;
        }
    }
}
