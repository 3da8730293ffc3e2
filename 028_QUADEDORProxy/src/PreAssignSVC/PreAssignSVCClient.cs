namespace QUADEDOR.Proxy.PreAssignSVC {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PreAssignSVCClient : System.ServiceModel.ClientBase<IPreAssignSVC>, IPreAssignSVC {
        
        /// <summary>
        /// ClientBase[TChannel] 类的实现。
        /// </summary>
        public PreAssignSVCClient() {
        }
        
        /// <summary>
        /// ClientBase[TChannel] 类的实现。
        /// </summary>
        public PreAssignSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// ClientBase[TChannel] 类的实现。
        /// </summary>
        public PreAssignSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// ClientBase[TChannel] 类的实现。
        /// </summary>
        public PreAssignSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// ClientBase[TChannel] 类的实现。
        /// </summary>
        public PreAssignSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PreAssignPlanTotalDC> GetPreAssignPlanTotalByProductId(string cPlanYM, decimal nSaleOfficeId, decimal nProductId, LoginKey loginkey) {
            return base.Channel.GetPreAssignPlanTotalByProductId(cPlanYM, nSaleOfficeId, nProductId, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PreAssignPlanTotalDC> GetPreAssignPlanTotal(out string authorityLog, string cPlanYM, decimal nSaleOfficeId, LoginKey loginkey) {
            return base.Channel.GetPreAssignPlanTotal(out authorityLog, cPlanYM, nSaleOfficeId, loginkey);
        }
        
        public int SavePreAssignPlanTotal(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PreAssignPlanTotalDC> preAssignPlanTotal, LoginKey loginkey) {
            return base.Channel.SavePreAssignPlanTotal(ref preAssignPlanTotal, loginkey);
        }
        
        public int CalculatePreAssignRate(string cPlanYM, decimal nSaleOfficeId, decimal nProductId, LoginKey loginkey) {
            return base.Channel.CalculatePreAssignRate(cPlanYM, nSaleOfficeId, nProductId, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PreAssignRateDC> GetPreAssignRate(string cPlanYM, decimal nSaleOfficeId, decimal nProductId, LoginKey loginkey) {
            return base.Channel.GetPreAssignRate(cPlanYM, nSaleOfficeId, nProductId, loginkey);
        }
        
        public int SavePreAssignRate(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PreAssignRateDC> PreAssignRateDCList, LoginKey loginkey) {
            return base.Channel.SavePreAssignRate(ref PreAssignRateDCList, loginkey);
        }
        
        public int CreatePreAssign(string cPlanYM, decimal nSaleOfficeId, decimal nProductId, string vflag, LoginKey loginkey) {
            return base.Channel.CreatePreAssign(cPlanYM, nSaleOfficeId, nProductId, vflag, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PreAssignPlanDC> GetPreAssign(string cPlanYM, decimal nSaleOfficeId, decimal nProductId, LoginKey loginkey) {
            return base.Channel.GetPreAssign(cPlanYM, nSaleOfficeId, nProductId, loginkey);
        }
        
        public int SavePreAssign(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PreAssignPlanDC> PreAssignPlanDClist, LoginKey loginkey) {
            return base.Channel.SavePreAssign(ref PreAssignPlanDClist, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PreAssignDealerDC> GetPreAssignDealers(string cPlanYM, decimal nSaleOfficeId, decimal nProductId, decimal nOrgID, string vSaleArea, LoginKey loginkey) {
            return base.Channel.GetPreAssignDealers(cPlanYM, nSaleOfficeId, nProductId, nOrgID, vSaleArea, loginkey);
        }
        
        public int UpdPreAssignEndFlag(System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PreAssignPlanTotalDC> preAssignPlanTotal, decimal nSaleOfficeId, string vPlanYM, string vOperation, LoginKey loginkey) {
            return base.Channel.UpdPreAssignEndFlag(preAssignPlanTotal, nSaleOfficeId, vPlanYM, vOperation, loginkey);
        }
        
        public int UpdPreAssignEndFlag1(System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PreAssignPlanTotal> preAssignPlanTotal, decimal nSaleOfficeId, string vPlanYM, string vOperation, LoginKey loginkey) {
            return base.Channel.UpdPreAssignEndFlag1(preAssignPlanTotal, nSaleOfficeId, vPlanYM, vOperation, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.BalancePreAssignPlanTotalDC> GetBalancePlanTotal(out string vBalanceFlag, string vPlanYM, decimal nOrgId, string vSaleArea, LoginKey loginkey) {
            return base.Channel.GetBalancePlanTotal(out vBalanceFlag, vPlanYM, nOrgId, vSaleArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.BalancePreAssignPlanDC> GetBalancePlan(string vPlanYM, string vFillYM, decimal nOrgId, decimal nProductId, string vSaleArea, LoginKey loginkey) {
            return base.Channel.GetBalancePlan(vPlanYM, vFillYM, nOrgId, nProductId, vSaleArea, loginkey);
        }
        
        public int SaveBalancePlan(System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.BalancePreAssignPlanDC> BalancePreAssignPlans, LoginKey loginkey) {
            return base.Channel.SaveBalancePlan(BalancePreAssignPlans, loginkey);
        }
        
        public int UpdBalancePlanEndFlag(string vPlanYM, decimal nOrgId, string vSaleArea, string vOperation, LoginKey loginkey) {
            return base.Channel.UpdBalancePlanEndFlag(vPlanYM, nOrgId, vSaleArea, vOperation, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanAffirmWDC> GetPickPlan(string vSaleArea, decimal nDealerID, string cPlanYM, LoginKey loginkey) {
            return base.Channel.GetPickPlan(vSaleArea, nDealerID, cPlanYM, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanAffirmWDC> GetPickPlan2(string vSaleArea, decimal nDealerID, string cPlanYM, string flag, LoginKey loginkey) {
            return base.Channel.GetPickPlan2(vSaleArea, nDealerID, cPlanYM, flag, loginkey);
        }
        
        public int SavePickPlan(decimal nDealerID, string vSaleArea, string cPlanYM, System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanAffirmWDC> PickPlanAffirmWs, LoginKey loginkey) {
            return base.Channel.SavePickPlan(nDealerID, vSaleArea, cPlanYM, PickPlanAffirmWs, loginkey);
        }
        
        public int GetPickPlanProductFinishInfo(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, decimal identity, System.ComponentModel.BindingList<decimal> dealerIDList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanFinishInfoDC> pickFinishInfoDCList, decimal nCompany, LoginKey loginkey) {
            return base.Channel.GetPickPlanProductFinishInfo(vPlanYM, nSaleOfficeID, vSaleArea, nOrgID, identity, dealerIDList, ref pickFinishInfoDCList, nCompany, loginkey);
        }
        
        public int GetSurrogateCompanyInfo(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, decimal identity, System.ComponentModel.BindingList<decimal> dealerIDList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanFinishInfoDC> pickFinishInfoDCList, decimal nCompany, LoginKey loginkey) {
            return base.Channel.GetSurrogateCompanyInfo(vPlanYM, nSaleOfficeID, vSaleArea, nOrgID, identity, dealerIDList, ref pickFinishInfoDCList, nCompany, loginkey);
        }
        
        public int GetPickPlanInPlanAdjust(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, System.ComponentModel.BindingList<decimal> dealerIDList, decimal nProductID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanFinishInfo2DC> pickFinishInfo2DCList, LoginKey loginkey) {
            return base.Channel.GetPickPlanInPlanAdjust(vPlanYM, nSaleOfficeID, vSaleArea, nOrgID, dealerIDList, nProductID, ref pickFinishInfo2DCList, loginkey);
        }
        
        public int GetPickPlanInPlanAdjust_HI(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, System.ComponentModel.BindingList<decimal> dealerIDList, decimal nProductID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanFinishInfo2DC> pickFinishInfo2DCList, LoginKey loginkey) {
            return base.Channel.GetPickPlanInPlanAdjust_HI(vPlanYM, nSaleOfficeID, vSaleArea, nOrgID, dealerIDList, nProductID, ref pickFinishInfo2DCList, loginkey);
        }
        
        public int GetPickPlanOutPlanAdjust(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, System.ComponentModel.BindingList<decimal> DealerIDList, decimal nProductID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanFinishInfo2DC> pickFinishInfo2DCList, LoginKey loginkey) {
            return base.Channel.GetPickPlanOutPlanAdjust(vPlanYM, nSaleOfficeID, vSaleArea, nOrgID, DealerIDList, nProductID, ref pickFinishInfo2DCList, loginkey);
        }
        
        public int SavePickPlanInPlanAdjust(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nProductID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanFinishInfo2DC> pickFinishInfo2DCList, int identity, LoginKey loginkey) {
            return base.Channel.SavePickPlanInPlanAdjust(vPlanYM, nSaleOfficeID, vSaleArea, nProductID, ref pickFinishInfo2DCList, identity, loginkey);
        }
        
        public int SavePickPlanOutPlanAdjust(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nProductID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanFinishInfo2DC> pickFinishInfo2DCList, int identity, LoginKey loginkey) {
            return base.Channel.SavePickPlanOutPlanAdjust(vPlanYM, nSaleOfficeID, vSaleArea, nProductID, ref pickFinishInfo2DCList, identity, loginkey);
        }
        
        public int ExcPickPlanMove(string vPlanYM, decimal nDealerID, string vSaleArea, decimal nProductID, decimal nMoveInPlanPeriod, decimal nMoveOutPlanPeriod, decimal nQty, string vMoveFlag, LoginKey loginkey) {
            return base.Channel.ExcPickPlanMove(vPlanYM, nDealerID, vSaleArea, nProductID, nMoveInPlanPeriod, nMoveOutPlanPeriod, nQty, vMoveFlag, loginkey);
        }
        
        public int GetPickPlanFreeResource(string ym, decimal officeid, string area, decimal orgid, System.ComponentModel.BindingList<decimal> dealerids, string vbrand, string vpai, string vveh, string saltype, string vcolor, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanFinishInfo3DC> info3dcs, LoginKey loginkey) {
            return base.Channel.GetPickPlanFreeResource(ym, officeid, area, orgid, dealerids, vbrand, vpai, vveh, saltype, vcolor, ref info3dcs, loginkey);
        }
        
        public int SavePickPlanFreeResource(string ym, decimal officeid, string area, string vFlag, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanFinishInfo3DC> lists, LoginKey loginkey) {
            return base.Channel.SavePickPlanFreeResource(ym, officeid, area, vFlag, ref lists, loginkey);
        }
        
        public int GetPickPlanCurrentPeriod(decimal officeid, decimal dealerid, string area, string YM, LoginKey loginkey) {
            return base.Channel.GetPickPlanCurrentPeriod(officeid, dealerid, area, YM, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PlanDealerDC> GetPickPlanDealerList(decimal nOrgId, string vSaleArea, string vFlag, LoginKey loginkey) {
            return base.Channel.GetPickPlanDealerList(nOrgId, vSaleArea, vFlag, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanChangeLogDC> PickPlanAdjustLog(System.ComponentModel.BindingList<decimal> dealerIDList, decimal nSaleOfficeID, decimal nOrgID, string vPlanningYM, decimal nProductID, decimal nPeriod, string vFlag, string vFlat, string vBrand, string vEmission, string vVehicleType, string vSalType, LoginKey loginkey) {
            return base.Channel.PickPlanAdjustLog(dealerIDList, nSaleOfficeID, nOrgID, vPlanningYM, nProductID, nPeriod, vFlag, vFlat, vBrand, vEmission, vVehicleType, vSalType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.OrgProducePlanDC> GetSaleOfficeProduce(LoginKey loginkey, string vPlanYM, decimal nSaleOfficeId) {
            return base.Channel.GetSaleOfficeProduce(loginkey, vPlanYM, nSaleOfficeId);
        }
        
        public int SaveSaleOfficeProduce(string 计划年月, decimal 销售总部id, System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.OrgProducePlanDC> 总部生产计划, LoginKey loginkey) {
            return base.Channel.SaveSaleOfficeProduce(计划年月, 销售总部id, 总部生产计划, loginkey);
        }
        
        public int UpdSaleOfficeProduceAffirmFlag(string vPlanYM, decimal nSaleOfficeId, string vOperation, LoginKey loginkey) {
            return base.Channel.UpdSaleOfficeProduceAffirmFlag(vPlanYM, nSaleOfficeId, vOperation, loginkey);
        }
        
        public int GetSaleOfficeProduceAffirmFlag(string vPlanYM, decimal nSaleOfficeId, LoginKey loginkey) {
            return base.Channel.GetSaleOfficeProduceAffirmFlag(vPlanYM, nSaleOfficeId, loginkey);
        }
        
        public int GetMaxPeriod(string vPlanVM, decimal nSaleOfficeID, string vSaleArea, LoginKey loginKey) {
            return base.Channel.GetMaxPeriod(vPlanVM, nSaleOfficeID, vSaleArea, loginKey);
        }
        
        public int GetMaxPeriodCompany(string vPlanVM, decimal nSaleOfficeID, string vSaleArea, decimal nCompanyId, LoginKey loginKey) {
            return base.Channel.GetMaxPeriodCompany(vPlanVM, nSaleOfficeID, vSaleArea, nCompanyId, loginKey);
        }
        
        public int AdjustPickPlanBatch(decimal nBeforeAdjustWeek, decimal nAfterAdjustWeek, string vPlanYM, string vSalArea, decimal nDealerID, decimal nSalOfficeID, LoginKey loginKey) {
            return base.Channel.AdjustPickPlanBatch(nBeforeAdjustWeek, nAfterAdjustWeek, vPlanYM, vSalArea, nDealerID, nSalOfficeID, loginKey);
        }
        
        public int GetPickPlanProductFinishInfoForQuery(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, System.ComponentModel.BindingList<decimal> dealerIDList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanFinishInfoDC> pickFinishInfoDCList, decimal nCompany, LoginKey loginkey) {
            return base.Channel.GetPickPlanProductFinishInfoForQuery(vPlanYM, nSaleOfficeID, vSaleArea, nOrgID, dealerIDList, ref pickFinishInfoDCList, nCompany, loginkey);
        }
        
        public int GetPickPlanProductFinishInfoForQuery_HI(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, System.ComponentModel.BindingList<decimal> dealerIDList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanFinishInfoDC> pickFinishInfoDCList, decimal nCompany, LoginKey loginkey) {
            return base.Channel.GetPickPlanProductFinishInfoForQuery_HI(vPlanYM, nSaleOfficeID, vSaleArea, nOrgID, dealerIDList, ref pickFinishInfoDCList, nCompany, loginkey);
        }
        
        public int GetPickPlanInPlanAdjustForQuery(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, System.ComponentModel.BindingList<decimal> dealerIDList, decimal nProductID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanFinishInfo2DC> pickFinishInfo2DCList, string vFlat, string vBrand, string vEmission, string vVehicleType, string vSalType, string vColor, decimal nCompany, LoginKey loginkey) {
            return base.Channel.GetPickPlanInPlanAdjustForQuery(vPlanYM, nSaleOfficeID, vSaleArea, nOrgID, dealerIDList, nProductID, ref pickFinishInfo2DCList, vFlat, vBrand, vEmission, vVehicleType, vSalType, vColor, nCompany, loginkey);
        }
        
        public int GetPickPlanInPlanAdjustForQuery_HI(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, System.ComponentModel.BindingList<decimal> dealerIDList, decimal nProductID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanFinishInfo2DC> pickFinishInfo2DCList, string vFlat, string vBrand, string vEmission, string vVehicleType, string vSalType, string vColor, decimal nCompany, LoginKey loginkey) {
            return base.Channel.GetPickPlanInPlanAdjustForQuery_HI(vPlanYM, nSaleOfficeID, vSaleArea, nOrgID, dealerIDList, nProductID, ref pickFinishInfo2DCList, vFlat, vBrand, vEmission, vVehicleType, vSalType, vColor, nCompany, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PlanDealerDC> GetPlanSalDealerList(LoginKey loginkey) {
            return base.Channel.GetPlanSalDealerList(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PlanDealerDC> GetPickPlanDealerListIncludingStopDealers(decimal nOrgId, string vSaleArea, string vFlag, string vPlanYM, LoginKey loginkey) {
            return base.Channel.GetPickPlanDealerListIncludingStopDealers(nOrgId, vSaleArea, vFlag, vPlanYM, loginkey);
        }
        
        public int UpdPreAssignEndFlag2(System.ComponentModel.BindingList<QUADEDOR.Proxy.PreAssignSVC.PreAssignPlanTotal> preAssignPlanTotal, decimal nSaleOfficeId, string vPlanYM, string vOperation, string vSaleArea, LoginKey loginkey) {
            return base.Channel.UpdPreAssignEndFlag2(preAssignPlanTotal, nSaleOfficeId, vPlanYM, vOperation, vSaleArea, loginkey);
        }
    }
}
