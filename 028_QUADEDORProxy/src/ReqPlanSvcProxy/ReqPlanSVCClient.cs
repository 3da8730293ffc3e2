namespace QUADEDOR.Proxy.ReqPlanSvcProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ReqPlanSVCClient : System.ServiceModel.ClientBase<IReqPlanSVC>, IReqPlanSVC {
        
        public ReqPlanSVCClient() {
        }
        
        public ReqPlanSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReqPlanSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReqPlanSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReqPlanSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetReqPlanDMList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDMDC> reqPlanDMDCList, decimal ndealerid, string vsalearea, string vfillym, decimal ntimes, string vsalplantype, string vplanym, decimal saleOffice, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey request) {
            return base.Channel.GetReqPlanDMList(out reqPlanDMDCList, ndealerid, vsalearea, vfillym, ntimes, vsalplantype, vplanym, saleOffice, request);
        }
        
        public bool GetReqPlanDWList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDWDC> reqPlanDWDCList, decimal ndealerid, string vsalearea, string vfillym, decimal ntimes, string vsalplantype, string vplanym, decimal saleOffice, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey request) {
            return base.Channel.GetReqPlanDWList(out reqPlanDWDCList, ndealerid, vsalearea, vfillym, ntimes, vsalplantype, vplanym, saleOffice, request);
        }
        
        public bool GetReqPlanDDList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDDC> reqPlanDDDCList, decimal ndealerid, string vsalearea, string vfillym, decimal ntimes, string vsalplantype, string vplanym, decimal saleOffice, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey request) {
            return base.Channel.GetReqPlanDDList(out reqPlanDDDCList, ndealerid, vsalearea, vfillym, ntimes, vsalplantype, vplanym, saleOffice, request);
        }
        
        public bool GetPlanChangeAreaList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.PlanChangeAreaDC> reqPlanDMDCList, decimal ndealerid, string vsalearea, string vfillym, decimal ntimes, string vsalplantype, decimal nconfigureitemvalueid, decimal nsalofficeid, string vplanmode, string vplanym, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey request) {
            return base.Channel.GetPlanChangeAreaList(out reqPlanDMDCList, ndealerid, vsalearea, vfillym, ntimes, vsalplantype, nconfigureitemvalueid, nsalofficeid, vplanmode, vplanym, request);
        }
        
        public bool GetReqPlanItemList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanItemDC> reqPlanDMDCList, decimal ndealerid, string vsalearea, string vfillym, decimal ntimes, string vsalplantype, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey request) {
            return base.Channel.GetReqPlanItemList(out reqPlanDMDCList, ndealerid, vsalearea, vfillym, ntimes, vsalplantype, request);
        }
        
        public bool GetReqPlanItemListN(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanItemDC> reqPlanDMDCList, decimal ndealerid, string vsalearea, string vsalplantype, string Vbrand, string Vemission, string Vvehicletype, string Vsaltype, string Vcolor, decimal nproductId, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey request) {
            return base.Channel.GetReqPlanItemListN(out reqPlanDMDCList, ndealerid, vsalearea, vsalplantype, Vbrand, Vemission, Vvehicletype, Vsaltype, Vcolor, nproductId, request);
        }
        
        public bool FillTimes(out string lable, decimal num, string para1, string para2, string para3, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey request) {
            return base.Channel.FillTimes(out lable, num, para1, para2, para3, request);
        }
        
        public bool GetFillPlanId(out decimal id, out string vstatusnow, out string vstatusready, decimal ndealerid, string vsalearea, string vplantype, string vfillym, decimal ntimes, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey request) {
            return base.Channel.GetFillPlanId(out id, out vstatusnow, out vstatusready, ndealerid, vsalearea, vplantype, vfillym, ntimes, request);
        }
        
        public bool IsFillPlan(decimal ndealerid, string vsalearea, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey request) {
            return base.Channel.IsFillPlan(ndealerid, vsalearea, request);
        }
        
        public bool IsFillPlanPara(out decimal nplancalendermodeid, out string vplanmode, out decimal nbeginmonth, out decimal nfillmonthqty, out decimal nfilltimes, out decimal ncurrentfilltimes, out decimal nsalofficeid, decimal ndealerid, string vsalearea, string vplantype, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey request) {
            return base.Channel.IsFillPlanPara(out nplancalendermodeid, out vplanmode, out nbeginmonth, out nfillmonthqty, out nfilltimes, out ncurrentfilltimes, out nsalofficeid, ndealerid, vsalearea, vplantype, request);
        }
        
        public bool GetMaxPeriod(out decimal MaxPeriod, decimal nsalofficeid, string vsalearea, string vplantype, string vplanningym, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey request) {
            return base.Channel.GetMaxPeriod(out MaxPeriod, nsalofficeid, vsalearea, vplantype, vplanningym, request);
        }
        
        public int HaveRight(decimal ndealerid, string vsalearea, string flag, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey request) {
            return base.Channel.HaveRight(ndealerid, vsalearea, flag, request);
        }
        
        public decimal GetNconfigitemid(string vtransgroup, string vsalplantype, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey request) {
            return base.Channel.GetNconfigitemid(vtransgroup, vsalplantype, request);
        }
        
        public bool SaveReqPlanD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC> rpDCList, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.SaveReqPlanD(ref rpDCList, loginKey);
        }
        
        public QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC GetReqPlanDDC() {
            return base.Channel.GetReqPlanDDC();
        }
        
        public int IsModifySMReqPlan(decimal DealerId) {
            return base.Channel.IsModifySMReqPlan(DealerId);
        }
        
        public int GetPlanFillTimes(decimal nSalOfficeId, string vPlanType, string vSaleArea, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPlanFillTimes(nSalOfficeId, vPlanType, vSaleArea, loginKey);
        }
        
        public QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanMC GetFillLockPlan(decimal 经销商id, string 销售域, string 填报年月, int 填报次数) {
            return base.Channel.GetFillLockPlan(经销商id, 销售域, 填报年月, 填报次数);
        }
        
        public QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanMC GetFillShortPlan(decimal 经销商id, string 销售域, string 填报年月, int 填报次数) {
            return base.Channel.GetFillShortPlan(经销商id, 销售域, 填报年月, 填报次数);
        }
        
        public QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanMC GetFillMiddlePlan(decimal 经销商id, string 销售域, string 填报年月, int 填报次数) {
            return base.Channel.GetFillMiddlePlan(经销商id, 销售域, 填报年月, 填报次数);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.PlanChangeAreaDC> GetPlanChangeArea(string 销售域, string 计划类型, string 填报年月, int 填报次数, decimal 经销商id, decimal 产品技术组合id) {
            return base.Channel.GetPlanChangeArea(销售域, 计划类型, 填报年月, 填报次数, 经销商id, 产品技术组合id);
        }
        
        public QUADEDOR.Proxy.ReqPlanSvcProxy.ProductforReqplanDC AddNewReqPlanD(decimal nDealerId, string cRequPlanType) {
            return base.Channel.AddNewReqPlanD(nDealerId, cRequPlanType);
        }
        
        public QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanMC SavFillShortPlan(QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanMC requestPlanningMC) {
            return base.Channel.SavFillShortPlan(requestPlanningMC);
        }
        
        public QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanMC SavFillLockPlan(QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanMC requestPlanningMC) {
            return base.Channel.SavFillLockPlan(requestPlanningMC);
        }
        
        public QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanMC SavFillMiddlePlan(QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanMC requestPlanningMC) {
            return base.Channel.SavFillMiddlePlan(requestPlanningMC);
        }
        
        public int ChangePlanStatus(decimal PlanID, string OperationType, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey, ref string vstatusnow) {
            return base.Channel.ChangePlanStatus(PlanID, OperationType, loginkey, ref vstatusnow);
        }
        
        public QUADEDOR.Proxy.ReqPlanSvcProxy.PlanModePeriodCDC GetPlanCalendar(decimal 销售总部id, string 销售域, string 计划类型) {
            return base.Channel.GetPlanCalendar(销售总部id, 销售域, 计划类型);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.AuditReqPlanDC> GetAuditPlanOrgList(decimal _InstID, string _InstName, string _PlanType, string _SaleArea, string _FillYM, decimal _FillTimes, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey) {
            return base.Channel.GetAuditPlanOrgList(_InstID, _InstName, _PlanType, _SaleArea, _FillYM, _FillTimes, loginkey);
        }
        
        public int SavAuditPlan(decimal _InstID, string _PlanType, string _SaleArea, string _FillYM, decimal _FillTimes, System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.AuditReqPlanDC> _AuditReqPlanDCList, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey) {
            return base.Channel.SavAuditPlan(_InstID, _PlanType, _SaleArea, _FillYM, _FillTimes, _AuditReqPlanDCList, loginkey);
        }
        
        public QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanMC GetCollectPlan(decimal _InstID, string _PlanType, string _SaleArea, string _FillYM, decimal _FillTimes, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey) {
            return base.Channel.GetCollectPlan(_InstID, _PlanType, _SaleArea, _FillYM, _FillTimes, loginkey);
        }
        
        public QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanMC GetPlan(decimal _InstID, string _PlanType, string _SaleArea, string _FillYM, decimal _FillTimes, string _DateFlag, string vstatus, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey) {
            return base.Channel.GetPlan(_InstID, _PlanType, _SaleArea, _FillYM, _FillTimes, _DateFlag, vstatus, loginkey);
        }
        
        public int PlanCollectConfirm(decimal _InstID, string instName, string _PlanType, string _SaleArea, string _FillYM, decimal _FillTimes, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey) {
            return base.Channel.PlanCollectConfirm(_InstID, instName, _PlanType, _SaleArea, _FillYM, _FillTimes, loginkey);
        }
        
        public int PlanCollectDisconfirm(decimal _InstID, string instName, string _PlanType, string _SaleArea, string _FillYM, decimal _FillTimes, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey) {
            return base.Channel.PlanCollectDisconfirm(_InstID, instName, _PlanType, _SaleArea, _FillYM, _FillTimes, loginkey);
        }
        
        public bool IsHaveAuthority(decimal nDealerID, string vFlag, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.IsHaveAuthority(nDealerID, vFlag, loginKey);
        }
        
        public int ChangePlanStatusLockPlan(decimal PlanID, string OperationType, System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDWDC> reqPlanDWDCList, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey, ref string vstatusnow) {
            return base.Channel.ChangePlanStatusLockPlan(PlanID, OperationType, reqPlanDWDCList, loginkey, ref vstatusnow);
        }
        
        public bool SaveFillSubEntry(ref QUADEDOR.Proxy.ReqPlanSvcProxy.FillSubentryDC dc, string vStatus, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.SaveFillSubEntry(ref dc, vStatus, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.FillSubentryDC> GetFillSubEntryList(QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.GetFillSubEntryList(loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.SalInputPlanTDC> GetSalInputPlanTList(decimal salb001cID, decimal nDealerID, decimal nProductId, string vPlanYM, string vFillYM, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.GetSalInputPlanTList(salb001cID, nDealerID, nProductId, vPlanYM, vFillYM, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.SubItemToProductDC> GetSubItemToProductList(decimal nMainID, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.GetSubItemToProductList(nMainID, loginKey);
        }
        
        public bool SaveSalInputPlanIList(System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.SalInputPlanTDC> salInputPlanTList, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.SaveSalInputPlanIList(salInputPlanTList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.SubItemToProductDC> GetSubItemNumNotEqualPlanNum(string vPlanYM, decimal nDealerID, decimal nMainid, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.GetSubItemNumNotEqualPlanNum(vPlanYM, nDealerID, nMainid, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.FillSubentryRuleDC> GetFillSubentryRuleList(System.ComponentModel.BindingList<decimal> listItem, System.ComponentModel.BindingList<decimal> listProduct, System.ComponentModel.BindingList<decimal> listDealer, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.GetFillSubentryRuleList(listItem, listProduct, listDealer, loginKey);
        }
        
        public bool AddFillSubentryRule(System.ComponentModel.BindingList<decimal> listItem, System.ComponentModel.BindingList<decimal> listProduct, System.ComponentModel.BindingList<decimal> listDealer, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.AddFillSubentryRule(listItem, listProduct, listDealer, loginKey);
        }
        
        public bool DeleteFillSubentryRule(System.ComponentModel.BindingList<decimal> listItem, System.ComponentModel.BindingList<decimal> listProduct, System.ComponentModel.BindingList<decimal> listDealer, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.DeleteFillSubentryRule(listItem, listProduct, listDealer, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.AreaMonitorDDC> GetAreaMonitorDDCList(out QUADEDOR.Proxy.ReqPlanSvcProxy.AreaMonitorCDC dc, decimal nDealerID, string vPlanYM, string vSalArea, decimal dorgID, decimal dperson, string identify, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.GetAreaMonitorDDCList(out dc, nDealerID, vPlanYM, vSalArea, dorgID, dperson, identify, loginKey);
        }
        
        public bool ChangeAreaMonitorStatus(decimal nCurrPeriod, decimal AreaMonitorCID, string OperationType, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey, ref string vstatusnow) {
            return base.Channel.ChangeAreaMonitorStatus(nCurrPeriod, AreaMonitorCID, OperationType, loginkey, ref vstatusnow);
        }
        
        public bool SaveAreaMonitorDList(System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.AreaMonitorDDC> dcList, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey) {
            return base.Channel.SaveAreaMonitorDList(dcList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.AuditReqPlanDC> GetAuditAreaPlanList(decimal _InstID, string _InstName, string _SaleArea, string _VPlanYM, decimal _NCurrPeriod, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey) {
            return base.Channel.GetAuditAreaPlanList(_InstID, _InstName, _SaleArea, _VPlanYM, _NCurrPeriod, loginkey);
        }
        
        public int SavAreaAuditPlan(decimal _InstID, string _SaleArea, string _PlanYM, decimal _NCurrPeriod, System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.AuditReqPlanDC> _AuditReqPlanDCList, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey) {
            return base.Channel.SavAreaAuditPlan(_InstID, _SaleArea, _PlanYM, _NCurrPeriod, _AuditReqPlanDCList, loginkey);
        }
        
        public int PlanAreaCollectConfirm(decimal _InstID, string _InstName, string _SaleArea, string _VPlanYM, decimal _NCurrPeriod, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey) {
            return base.Channel.PlanAreaCollectConfirm(_InstID, _InstName, _SaleArea, _VPlanYM, _NCurrPeriod, loginkey);
        }
        
        public int PlanAreaCollectDisconfirm(decimal _InstID, string _InstName, string _SaleArea, string _VPlanYM, decimal _NCurrPeriod, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey) {
            return base.Channel.PlanAreaCollectDisconfirm(_InstID, _InstName, _SaleArea, _VPlanYM, _NCurrPeriod, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanCDC> GetEvectionPlanCListSH(ref decimal count, string vYM, decimal nOrgID, decimal nPersonID, string vorgcode, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.GetEvectionPlanCListSH(ref count, vYM, nOrgID, nPersonID, vorgcode, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanCLogDC> GetEvectionPlanCListLog(decimal nmainid, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.GetEvectionPlanCListLog(nmainid, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanCDC> GetEvectionPlanCList(string vYM, decimal nOrgID, decimal nPersonID, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.GetEvectionPlanCList(vYM, nOrgID, nPersonID, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanDDC> GetEvectionPlanDList(decimal nMainID, string vPlanYM, decimal nPersonID, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.GetEvectionPlanDList(nMainID, vPlanYM, nPersonID, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanDDC> GetEvectionPlanDListHD(decimal nMainID, string vYM, decimal nPersonID, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.GetEvectionPlanDListHD(nMainID, vYM, nPersonID, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanDDC> GetEvectionPlanDListHD_JQ(decimal nMainID, string vYM, decimal nPersonID, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.GetEvectionPlanDListHD_JQ(nMainID, vYM, nPersonID, loginKey);
        }
        
        public bool SalEvectionPlanCList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanCDC> list, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.SalEvectionPlanCList(ref list, loginKey);
        }
        
        public bool SalEvectionPlanCListSH(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanCDC> list, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.SalEvectionPlanCListSH(ref list, loginKey);
        }
        
        public bool SalEvectionPlanDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanDDC> list, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.SalEvectionPlanDList(ref list, loginKey);
        }
        
        public bool DelEvectionPlanC(QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanCDC dc, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.DelEvectionPlanC(dc, loginKey);
        }
        
        public bool CommitEvectionPlan(decimal id, string vState, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.CommitEvectionPlan(id, vState, loginKey);
        }
        
        public bool GenEvectionPlanDetail(decimal nMainID, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.GenEvectionPlanDetail(nMainID, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanCDC> GetChangeEvectionPlanCList(string vYM, decimal nOrgID, decimal nPersonID, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.GetChangeEvectionPlanCList(vYM, nOrgID, nPersonID, loginKey);
        }
        
        public bool SavChangeEvectionPlanC(decimal nCopyID, ref QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanCDC be, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.SavChangeEvectionPlanC(nCopyID, ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.AreaOpeartorToDealersDC> GetOperatorToDealers(decimal nPersonID, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.GetOperatorToDealers(nPersonID, loginKey);
        }
        
        public bool SaveAreaOperatorToDealers(System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.AreaOpeartorToDealersDC> AreaDCList, string vStatus, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.SaveAreaOperatorToDealers(AreaDCList, vStatus, loginKey);
        }
        
        public bool SaveEvectionOperatorToArea(decimal nPersonID, string vStatus, System.ComponentModel.BindingList<decimal> AreaList, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey) {
            return base.Channel.SaveEvectionOperatorToArea(nPersonID, vStatus, AreaList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.AuditSaleAreaReqPlanBE> GetSaleAreaAuditPlanList(decimal nTime, string vOrgRightFlag, string vYM, decimal nSalOfficeid, decimal nOPid, decimal nCompanyid, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey) {
            return base.Channel.GetSaleAreaAuditPlanList(nTime, vOrgRightFlag, vYM, nSalOfficeid, nOPid, nCompanyid, loginkey);
        }
        
        public bool SavSaleAreaAuditPlanList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.AuditSaleAreaReqPlanBE> auditSaleAreaReqPlanBE, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey) {
            return base.Channel.SavSaleAreaAuditPlanList(ref auditSaleAreaReqPlanBE, loginkey);
        }
        
        public bool ShortPlanCreateQuota(ref int errorCode, decimal nTime, string vSaleArea, string vYM, decimal nSalOfficeid, decimal nOPid, decimal nCompanyid, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey) {
            return base.Channel.ShortPlanCreateQuota(ref errorCode, nTime, vSaleArea, vYM, nSalOfficeid, nOPid, nCompanyid, loginkey);
        }
        
        public bool ShortPlanDeleteQuota(decimal nTime, string vSaleArea, string vYM, decimal nSalOfficeid, decimal nOPid, decimal nCompanyid, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey) {
            return base.Channel.ShortPlanDeleteQuota(nTime, vSaleArea, vYM, nSalOfficeid, nOPid, nCompanyid, loginkey);
        }
        
        public bool CheckPlanOpTime(decimal nSaleOfficeID, string vSalArea, string vPlanType, decimal id, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey) {
            return base.Channel.CheckPlanOpTime(nSaleOfficeID, vSalArea, vPlanType, id, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.EvectionPlanDDC> GetEvectionPlanDList_JQ(decimal nMainID, string vPlanYM, decimal nPersonID, QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey)
        {
            return base.Channel.GetEvectionPlanDList_JQ(nMainID, vPlanYM, nPersonID, loginKey);
        }


        public bool SaveReqPlanCandPlanD(QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanCDC dc1,
            System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC> lst1,
            System.ComponentModel.BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC> lst2,
            QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey)
        {
            return base.Channel.SaveReqPlanCandPlanD(dc1, lst1, lst2, loginKey);
        }
    }
}
