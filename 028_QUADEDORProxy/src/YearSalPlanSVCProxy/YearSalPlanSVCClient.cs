namespace QUADEDOR.Proxy.YearSalPlanSVCProxy {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class YearSalPlanSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.YearSalPlanSVCProxy.IYearSalPlanSVC>, QUADEDOR.Proxy.YearSalPlanSVCProxy.IYearSalPlanSVC {
        
        public YearSalPlanSVCClient() {
        }
        
        public YearSalPlanSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public YearSalPlanSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public YearSalPlanSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public YearSalPlanSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<ProductChooseDC> GetProductInfoByDealer(decimal nDealerID, string vSaleArea, string vTransGroup, decimal nConfigItemID, LoginKey loginkey) {
            return base.Channel.GetProductInfoByDealer(nDealerID, vSaleArea, vTransGroup, nConfigItemID, loginkey);
        }
        
        public System.ComponentModel.BindingList<YearSalePlanDDC> GetYearPlan(string a_saleArea, string a_Year, decimal orgid, string trans, LoginKey loginkey) {
            return base.Channel.GetYearPlan(a_saleArea, a_Year, orgid, trans, loginkey);
        }
        
        public bool AffrimYearPlan(System.ComponentModel.BindingList<YearSalePlanDealCDC> a_YearPlanC, LoginKey loginkey) {
            return base.Channel.AffrimYearPlan(a_YearPlanC, loginkey);
        }
        
        public bool AffrimBalanceYearPlan(System.ComponentModel.BindingList<YearSalePlanDealCDC> a_YearPlanC, LoginKey loginkey) {
            return base.Channel.AffrimBalanceYearPlan(a_YearPlanC, loginkey);
        }
        
        public bool BalanceYearPlan(decimal a_saloffice, string a_saleArea, decimal a_OrgID, string a_Year, LoginKey loginkey) {
            return base.Channel.BalanceYearPlan(a_saloffice, a_saleArea, a_OrgID, a_Year, loginkey);
        }
        
        public bool SaveBalanceYearPlan(ref YearSalePlanDealDDC a_YearSalePlan, LoginKey loginkey) {
            return base.Channel.SaveBalanceYearPlan(ref a_YearSalePlan, loginkey);
        }
        
        public bool AuditYearPlan(System.ComponentModel.BindingList<YearSalePlanDealCDC> a_YearPlanC, LoginKey loginkey) {
            return base.Channel.AuditYearPlan(a_YearPlanC, loginkey);
        }
        
        public bool CommitYearPlan(decimal Id, string operationType, ref string vStatusnow, LoginKey loginkey) {
            return base.Channel.CommitYearPlan(Id, operationType, ref vStatusnow, loginkey);
        }
        
        public bool SaveYearPlan(ref System.ComponentModel.BindingList<YearSalePlanDDC> YearPlans, decimal nmainid, string vStatus, LoginKey loginkey) {
            return base.Channel.SaveYearPlan(ref YearPlans, nmainid, vStatus, loginkey);
        }
        
        public System.ComponentModel.BindingList<YearPlanConfigDC> GetYearPlanConfig(string a_transGroup, string a_Year, LoginKey loginkey) {
            return base.Channel.GetYearPlanConfig(a_transGroup, a_Year, loginkey);
        }
        
        public bool SaveYearPlanConfig(ref System.ComponentModel.BindingList<YearPlanConfigDC> a_PlanConfig, LoginKey loginkey) {
            return base.Channel.SaveYearPlanConfig(ref a_PlanConfig, loginkey);
        }
        
        public bool CollectDealerYearPlan(System.ComponentModel.BindingList<YearSalePlanDealCDC> yearSalePlanDealCList, string a_saleArea, decimal a_OrgID, string a_Year, LoginKey loginkey) {
            return base.Channel.CollectDealerYearPlan(yearSalePlanDealCList, a_saleArea, a_OrgID, a_Year, loginkey);
        }
        
        public bool IsSubOrgAudit(string a_Year, decimal a_OrgID, decimal a_saleArea, LoginKey loginkey) {
            return base.Channel.IsSubOrgAudit(a_Year, a_OrgID, a_saleArea, loginkey);
        }
        
        public bool IsOrgBalance(decimal a_saloffice, string a_saleArea, decimal a_OrgID, string a_Year, LoginKey loginkey) {
            return base.Channel.IsOrgBalance(a_saloffice, a_saleArea, a_OrgID, a_Year, loginkey);
        }
        
        public bool IsOrgAffrimBalance(string a_saleArea, decimal a_OrgID, string a_Year, LoginKey loginkey) {
            return base.Channel.IsOrgAffrimBalance(a_saleArea, a_OrgID, a_Year, loginkey);
        }
        
        public System.ComponentModel.BindingList<YearSalePlanDealCDC> GetBalanceOrgDCList(string a_saleArea, decimal a_OrgID, string a_Year, LoginKey loginkey) {
            return base.Channel.GetBalanceOrgDCList(a_saleArea, a_OrgID, a_Year, loginkey);
        }
        
        public System.ComponentModel.BindingList<YearSalePlanDealCDC> GetYearSalePlanDealCDCList(string a_saleArea, decimal a_OrgID, string a_Year, LoginKey loginkey) {
            return base.Channel.GetYearSalePlanDealCDCList(a_saleArea, a_OrgID, a_Year, loginkey);
        }
        
        public System.ComponentModel.BindingList<YearSalePlanDealDDC> GetCollectPlanDealByOrg(decimal nMainID, LoginKey loginkey) {
            return base.Channel.GetCollectPlanDealByOrg(nMainID, loginkey);
        }
        
        public System.ComponentModel.BindingList<YearSalePlanDealDDC> GetCollectPlanDealByOrgs(string a_SaleArea, decimal a_OrgId, string a_YM, LoginKey loginkey) {
            return base.Channel.GetCollectPlanDealByOrgs(a_SaleArea, a_OrgId, a_YM, loginkey);
        }
        
        public bool SaveYearSaleplanDealC(YearSalePlanDealCDC yearSalePlanDealCDC, LoginKey loginkey) {
            return base.Channel.SaveYearSaleplanDealC(yearSalePlanDealCDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<OrgDisTaskPlanDC> GetSalTaskQtyAndDisQty(string a_YM, string a_salearea, decimal a_OrgId, decimal maintainID, string a_TransGroup, LoginKey loginkey) {
            return base.Channel.GetSalTaskQtyAndDisQty(a_YM, a_salearea, a_OrgId, maintainID, a_TransGroup, loginkey);
        }
        
        public bool CreateYearPlanTask(string a_salArea, decimal a_MaintainOrgId, string a_InputYM, decimal a_NLowQTY, decimal a_NaimQTY, LoginKey loginkey) {
            return base.Channel.CreateYearPlanTask(a_salArea, a_MaintainOrgId, a_InputYM, a_NLowQTY, a_NaimQTY, loginkey);
        }
        
        public bool SaveSaleTaskDetail(System.ComponentModel.BindingList<YearSaleTaskD1DC> SaleTaskDetail, LoginKey loginkey) {
            return base.Channel.SaveSaleTaskDetail(SaleTaskDetail, loginkey);
        }
        
        public System.ComponentModel.BindingList<YearSaleTaskD1DC> GetSaleTaskDetail(decimal maitainOrgid, decimal Orgid, string nYM, string vSaleArea, LoginKey loginkey) {
            return base.Channel.GetSaleTaskDetail(maitainOrgid, Orgid, nYM, vSaleArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<YearSaleTaskDDC> GetSaleTask(string a_YM, decimal a_OrgId, string a_salArea, LoginKey loginkey) {
            return base.Channel.GetSaleTask(a_YM, a_OrgId, a_salArea, loginkey);
        }
        
        public bool IsTopOrgPlanAuthority(decimal a_saloffice, decimal a_OrgId, string a_flag, string a_salArea, LoginKey loginkey) {
            return base.Channel.IsTopOrgPlanAuthority(a_saloffice, a_OrgId, a_flag, a_salArea, loginkey);
        }
        
        public bool IsOrgPlanAothority(decimal a_saloffice, decimal a_OrgId, string a_salArea, string a_flag, LoginKey loginkey) {
            return base.Channel.IsOrgPlanAothority(a_saloffice, a_OrgId, a_salArea, a_flag, loginkey);
        }
        
        public bool SaveOrgAutority(System.ComponentModel.BindingList<OrgPlanAuthorityDC> a_orgAuthtority, LoginKey loginkey) {
            return base.Channel.SaveOrgAutority(a_orgAuthtority, loginkey);
        }
        
        public System.ComponentModel.BindingList<OrgAuthorityDC> GetOrgAndDealerBySalOffice(decimal a_saloffice, string a_salArea, string a_flag, LoginKey loginkey) {
            return base.Channel.GetOrgAndDealerBySalOffice(a_saloffice, a_salArea, a_flag, loginkey);
        }
        
        public System.ComponentModel.BindingList<OrgAuthorityDC> GetDealerBySalOffice(decimal a_saloffice, LoginKey loginkey) {
            return base.Channel.GetDealerBySalOffice(a_saloffice, loginkey);
        }
        
        public System.ComponentModel.BindingList<OrgAuthorityDC> GetSubAndSelfOrgPlanAuthority(decimal a_saloffice, decimal a_OrgId, string a_flag, string a_salArea, LoginKey loginkey) {
            return base.Channel.GetSubAndSelfOrgPlanAuthority(a_saloffice, a_OrgId, a_flag, a_salArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<DealerDC> GetDealerOrgPlanAuthority(decimal a_OrgId, string a_flag, string a_salArea, LoginKey loginkey) {
            return base.Channel.GetDealerOrgPlanAuthority(a_OrgId, a_flag, a_salArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<OrgAuthorityDC> GetSubOrgPlanAuthority(decimal a_saloffice, decimal a_OrgId, string a_flag, string a_salArea, LoginKey loginkey) {
            return base.Channel.GetSubOrgPlanAuthority(a_saloffice, a_OrgId, a_flag, a_salArea, loginkey);
        }
        
        public OrgAuthorityDC GetTopOrgPlanAuthority(decimal a_saloffice, decimal a_OrgId, string a_flag, string a_salArea, LoginKey loginkey) {
            return base.Channel.GetTopOrgPlanAuthority(a_saloffice, a_OrgId, a_flag, a_salArea, loginkey);
        }
        
        public bool CommitDisTask(decimal InOrgID, decimal UIOrgID, string a_salArea, string a_InputYM, OrgDisTaskPlanDC disTask, LoginKey loginkey) {
            return base.Channel.CommitDisTask(InOrgID, UIOrgID, a_salArea, a_InputYM, disTask, loginkey);
        }
        
        public YearSalePlanCDC GetYearlanC(string a_saleArea, string a_Year, decimal a_OrgId, LoginKey loginkey) {
            return base.Channel.GetYearlanC(a_saleArea, a_Year, a_OrgId, loginkey);
        }
        
        public YearSalePlanCDC GetCollectYearSalePlan(decimal _InstID, string _PlanType, string _SaleArea, string _FillYM, decimal _FillTimes, LoginKey loginkey) {
            return base.Channel.GetCollectYearSalePlan(_InstID, _PlanType, _SaleArea, _FillYM, _FillTimes, loginkey);
        }
    }
}
