namespace QUADEDOR.Proxy.ReqPlanSvcProxy {
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ReqPlanSvcProxy.IReqPlanSVC")]
    public interface IReqPlanSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReqPlanDMList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetReqPlanDMListResponse" +
            "")]
        bool GetReqPlanDMList(out System.ComponentModel.BindingList<ReqPlanDMDC> reqPlanDMDCList, decimal ndealerid, string vsalearea, string vfillym, decimal ntimes, string vsalplantype, string vplanym, decimal saleOffice, LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReqPlanDWList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetReqPlanDWListResponse" +
            "")]
        bool GetReqPlanDWList(out System.ComponentModel.BindingList<ReqPlanDWDC> reqPlanDWDCList, decimal ndealerid, string vsalearea, string vfillym, decimal ntimes, string vsalplantype, string vplanym, decimal saleOffice, LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReqPlanDDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetReqPlanDDListResponse" +
            "")]
        bool GetReqPlanDDList(out System.ComponentModel.BindingList<ReqPlanDDDC> reqPlanDDDCList, decimal ndealerid, string vsalearea, string vfillym, decimal ntimes, string vsalplantype, string vplanym, decimal saleOffice, LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanChangeAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetPlanChangeAreaListResponse" +
            "")]
        bool GetPlanChangeAreaList(out System.ComponentModel.BindingList<PlanChangeAreaDC> reqPlanDMDCList, decimal ndealerid, string vsalearea, string vfillym, decimal ntimes, string vsalplantype, decimal nconfigureitemvalueid, decimal nsalofficeid, string vplanmode, string vplanym, LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReqPlanItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetReqPlanItemListResponse" +
            "")]
        bool GetReqPlanItemList(out System.ComponentModel.BindingList<ReqPlanItemDC> reqPlanDMDCList, decimal ndealerid, string vsalearea, string vfillym, decimal ntimes, string vsalplantype, LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReqPlanItemListN", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetReqPlanItemListNResponse" +
            "")]
        bool GetReqPlanItemListN(out System.ComponentModel.BindingList<ReqPlanItemDC> reqPlanDMDCList, decimal ndealerid, string vsalearea, string vsalplantype, string Vbrand, string Vemission, string Vvehicletype, string Vsaltype, string Vcolor, decimal nproductId, LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="FillTimes", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/FillTimesResponse")]
        bool FillTimes(out string lable, decimal num, string para1, string para2, string para3, LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFillPlanId", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetFillPlanIdResponse" +
            "")]
        bool GetFillPlanId(out decimal id, out string vstatusnow, out string vstatusready, decimal ndealerid, string vsalearea, string vplantype, string vfillym, decimal ntimes, LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsFillPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/IsFillPlanResponse")]
        bool IsFillPlan(decimal ndealerid, string vsalearea, LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsFillPlanPara", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/IsFillPlanParaResponse" +
            "")]
        bool IsFillPlanPara(out decimal nplancalendermodeid, out string vplanmode, out decimal nbeginmonth, out decimal nfillmonthqty, out decimal nfilltimes, out decimal ncurrentfilltimes, out decimal nsalofficeid, decimal ndealerid, string vsalearea, string vplantype, LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaxPeriod", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetMaxPeriodResponse")]
        bool GetMaxPeriod(out decimal MaxPeriod, decimal nsalofficeid, string vsalearea, string vplantype, string vplanningym, LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="HaveRight", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/HaveRightResponse")]
        int HaveRight(decimal ndealerid, string vsalearea, string flag, LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNconfigitemid", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetNconfigitemidResponse" +
            "")]
        decimal GetNconfigitemid(string vtransgroup, string vsalplantype, LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveReqPlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SaveReqPlanDResponse" +
            "")]
        bool SaveReqPlanD(ref System.ComponentModel.BindingList<ReqPlanDDC> rpDCList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReqPlanDDC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetReqPlanDDCResponse" +
            "")]
        ReqPlanDDC GetReqPlanDDC();
        
        [System.ServiceModel.OperationContractAttribute(Action="IsModifySMReqPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/IsModifySMReqPlanResponse" +
            "")]
        int IsModifySMReqPlan(decimal DealerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanFillTimes", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetPlanFillTimesResponse" +
            "")]
        int GetPlanFillTimes(decimal nSalOfficeId, string vPlanType, string vSaleArea, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFillLockPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetFillLockPlanResponse" +
            "")]
        ReqPlanMC GetFillLockPlan(decimal 经销商id, string 销售域, string 填报年月, int 填报次数);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFillShortPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetFillShortPlanResponse" +
            "")]
        ReqPlanMC GetFillShortPlan(decimal 经销商id, string 销售域, string 填报年月, int 填报次数);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFillMiddlePlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetFillMiddlePlanResponse" +
            "")]
        ReqPlanMC GetFillMiddlePlan(decimal 经销商id, string 销售域, string 填报年月, int 填报次数);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanChangeArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetPlanChangeAreaResponse" +
            "")]
        System.ComponentModel.BindingList<PlanChangeAreaDC> GetPlanChangeArea(string 销售域, string 计划类型, string 填报年月, int 填报次数, decimal 经销商id, decimal 产品技术组合id);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddNewReqPlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/AddNewReqPlanDResponse" +
            "")]
        ProductforReqplanDC AddNewReqPlanD(decimal nDealerId, string cRequPlanType);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavFillShortPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SavFillShortPlanResponse" +
            "")]
        ReqPlanMC SavFillShortPlan(ReqPlanMC requestPlanningMC);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavFillLockPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SavFillLockPlanResponse" +
            "")]
        ReqPlanMC SavFillLockPlan(ReqPlanMC requestPlanningMC);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavFillMiddlePlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SavFillMiddlePlanResponse" +
            "")]
        ReqPlanMC SavFillMiddlePlan(ReqPlanMC requestPlanningMC);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChangePlanStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/ChangePlanStatusResponse" +
            "")]
        int ChangePlanStatus(decimal PlanID, string OperationType, LoginKey loginkey, ref string vstatusnow);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCalendar", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetPlanCalendarResponse" +
            "")]
        PlanModePeriodCDC GetPlanCalendar(decimal 销售总部id, string 销售域, string 计划类型);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAuditPlanOrgList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetAuditPlanOrgListResponse" +
            "")]
        System.ComponentModel.BindingList<AuditReqPlanDC> GetAuditPlanOrgList(decimal _InstID, string _InstName, string _PlanType, string _SaleArea, string _FillYM, decimal _FillTimes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavAuditPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SavAuditPlanResponse" +
            "")]
        int SavAuditPlan(decimal _InstID, string _PlanType, string _SaleArea, string _FillYM, decimal _FillTimes, System.ComponentModel.BindingList<AuditReqPlanDC> _AuditReqPlanDCList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCollectPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetCollectPlanResponse" +
            "")]
        ReqPlanMC GetCollectPlan(decimal _InstID, string _PlanType, string _SaleArea, string _FillYM, decimal _FillTimes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetPlanResponse")]
        ReqPlanMC GetPlan(decimal _InstID, string _PlanType, string _SaleArea, string _FillYM, decimal _FillTimes, string _DateFlag, string vstatus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="PlanCollectConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/PlanCollectConfirmResponse" +
            "")]
        int PlanCollectConfirm(decimal _InstID, string instName, string _PlanType, string _SaleArea, string _FillYM, decimal _FillTimes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="PlanCollectDisconfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/PlanCollectDisconfirmResponse" +
            "")]
        int PlanCollectDisconfirm(decimal _InstID, string instName, string _PlanType, string _SaleArea, string _FillYM, decimal _FillTimes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsHaveAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/IsHaveAuthorityResponse" +
            "")]
        bool IsHaveAuthority(decimal nDealerID, string vFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChangePlanStatusLockPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/ChangePlanStatusLockPlanResponse" +
            "")]
        int ChangePlanStatusLockPlan(decimal PlanID, string OperationType, System.ComponentModel.BindingList<ReqPlanDWDC> reqPlanDWDCList, LoginKey loginkey, ref string vstatusnow);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFillSubEntry", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SaveFillSubEntryResponse" +
            "")]
        bool SaveFillSubEntry(ref FillSubentryDC dc, string vStatus, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFillSubEntryList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetFillSubEntryListResponse" +
            "")]
        System.ComponentModel.BindingList<FillSubentryDC> GetFillSubEntryList(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalInputPlanTList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetSalInputPlanTListResponse" +
            "")]
        System.ComponentModel.BindingList<SalInputPlanTDC> GetSalInputPlanTList(decimal salb001cID, decimal nDealerID, decimal nProductId, string vPlanYM, string vFillYM, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSunItemToProductList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetSubItemToProductListResponse" +
            "")]
        System.ComponentModel.BindingList<SubItemToProductDC> GetSubItemToProductList(decimal nMainID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalInputPlanIList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SaveSalInputPlanIListResponse" +
            "")]
        bool SaveSalInputPlanIList(System.ComponentModel.BindingList<SalInputPlanTDC> salInputPlanTList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSubItemNumNotEqualPlanNum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetSubItemNumNotEqualPlanNumResponse" +
            "")]
        System.ComponentModel.BindingList<SubItemToProductDC> GetSubItemNumNotEqualPlanNum(string vPlanYM, decimal nDealerID, decimal nMainid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFillSubentryRuleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetFillSubentryRuleListResponse" +
            "")]
        System.ComponentModel.BindingList<FillSubentryRuleDC> GetFillSubentryRuleList(System.ComponentModel.BindingList<decimal> listItem, System.ComponentModel.BindingList<decimal> listProduct, System.ComponentModel.BindingList<decimal> listDealer, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddFillSubentryRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/AddFillSubentryRuleResponse" +
            "")]
        bool AddFillSubentryRule(System.ComponentModel.BindingList<decimal> listItem, System.ComponentModel.BindingList<decimal> listProduct, System.ComponentModel.BindingList<decimal> listDealer, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFillSubentryRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/DeleteFillSubentryRuleResponse" +
            "")]
        bool DeleteFillSubentryRule(System.ComponentModel.BindingList<decimal> listItem, System.ComponentModel.BindingList<decimal> listProduct, System.ComponentModel.BindingList<decimal> listDealer, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAreaMonitorDDCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetAreaMonitorDDCListResponse" +
            "")]
        System.ComponentModel.BindingList<AreaMonitorDDC> GetAreaMonitorDDCList(out AreaMonitorCDC dc, decimal nDealerID, string vPlanYM, string vSalArea, decimal dorgID, decimal dperson, string identify, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChangeAreaMonitorStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/ChangeAreaMonitorStatusResponse" +
            "")]
        bool ChangeAreaMonitorStatus(decimal nCurrPeriod, decimal AreaMonitorCID, string OperationType, LoginKey loginkey, ref string vstatusnow);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAreaMonitorDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SaveAreaMonitorDListResponse" +
            "")]
        bool SaveAreaMonitorDList(System.ComponentModel.BindingList<AreaMonitorDDC> dcList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAuditAreaPlanList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetAuditAreaPlanListResponse" +
            "")]
        System.ComponentModel.BindingList<AuditReqPlanDC> GetAuditAreaPlanList(decimal _InstID, string _InstName, string _SaleArea, string _VPlanYM, decimal _NCurrPeriod, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavAreaAuditPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SavAreaAuditPlanResponse" +
            "")]
        int SavAreaAuditPlan(decimal _InstID, string _SaleArea, string _PlanYM, decimal _NCurrPeriod, System.ComponentModel.BindingList<AuditReqPlanDC> _AuditReqPlanDCList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="PlanAreaCollectConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/PlanAreaCollectConfirmResponse" +
            "")]
        int PlanAreaCollectConfirm(decimal _InstID, string _InstName, string _SaleArea, string _VPlanYM, decimal _NCurrPeriod, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="PlanAreaCollectDisconfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/PlanAreaCollectDisconfirmResponse" +
            "")]
        int PlanAreaCollectDisconfirm(decimal _InstID, string _InstName, string _SaleArea, string _VPlanYM, decimal _NCurrPeriod, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEvectionPlanCListSH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetEvectionPlanCListSHResponse" +
            "")]
        System.ComponentModel.BindingList<EvectionPlanCDC> GetEvectionPlanCListSH(ref decimal count, string vYM, decimal nOrgID, decimal nPersonID, string vorgcode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEvectionPlanCListLog", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetEvectionPlanCListLogResponse" +
            "")]
        System.ComponentModel.BindingList<EvectionPlanCLogDC> GetEvectionPlanCListLog(decimal nmainid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEvectionPlanCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetEvectionPlanCListResponse" +
            "")]
        System.ComponentModel.BindingList<EvectionPlanCDC> GetEvectionPlanCList(string vYM, decimal nOrgID, decimal nPersonID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEvectionPlanDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetEvectionPlanDListResponse" +
            "")]
        System.ComponentModel.BindingList<EvectionPlanDDC> GetEvectionPlanDList(decimal nMainID, string vPlanYM, decimal nPersonID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEvectionPlanDListHD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetEvectionPlanDListHDResponse" +
            "")]
        System.ComponentModel.BindingList<EvectionPlanDDC> GetEvectionPlanDListHD(decimal nMainID, string vYM, decimal nPersonID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEvectionPlanDListHD_JQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetEvectionPlanDListHD_JQResponse" +
            "")]
        System.ComponentModel.BindingList<EvectionPlanDDC> GetEvectionPlanDListHD_JQ(decimal nMainID, string vYM, decimal nPersonID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SalEvectionPlanCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SalEvectionPlanCListResponse" +
            "")]
        bool SalEvectionPlanCList(ref System.ComponentModel.BindingList<EvectionPlanCDC> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SalEvectionPlanCListSH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SalEvectionPlanCListSHResponse" +
            "")]
        bool SalEvectionPlanCListSH(ref System.ComponentModel.BindingList<EvectionPlanCDC> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SalEvectionPlanDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SalEvectionPlanDListResponse" +
            "")]
        bool SalEvectionPlanDList(ref System.ComponentModel.BindingList<EvectionPlanDDC> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelEvectionPlanC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/DelEvectionPlanCResponse" +
            "")]
        bool DelEvectionPlanC(EvectionPlanCDC dc, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitEvectionPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/CommitEvectionPlanResponse" +
            "")]
        bool CommitEvectionPlan(decimal id, string vState, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GenEvectionPlanDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GenEvectionPlanDetailResponse" +
            "")]
        bool GenEvectionPlanDetail(decimal nMainID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChangeEvectionPlanCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetChangeEvectionPlanCListResponse" +
            "")]
        System.ComponentModel.BindingList<EvectionPlanCDC> GetChangeEvectionPlanCList(string vYM, decimal nOrgID, decimal nPersonID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavChangeEvectionPlanC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SavChangeEvectionPlanCResponse" +
            "")]
        bool SavChangeEvectionPlanC(decimal nCopyID, ref EvectionPlanCDC be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOperatorToDealers", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetOperatorToDealersResponse" +
            "")]
        System.ComponentModel.BindingList<AreaOpeartorToDealersDC> GetOperatorToDealers(decimal nPersonID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAreaOperatorToDealers", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SaveAreaOperatorToDealersResponse" +
            "")]
        bool SaveAreaOperatorToDealers(System.ComponentModel.BindingList<AreaOpeartorToDealersDC> AreaDCList, string vStatus, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveEvectionOperatorToArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SaveEvectionOperatorToAreaResponse" +
            "")]
        bool SaveEvectionOperatorToArea(decimal nPersonID, string vStatus, System.ComponentModel.BindingList<decimal> AreaList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleAreaAuditPlanList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetSaleAreaAuditPlanListResponse" +
            "")]
        System.ComponentModel.BindingList<AuditSaleAreaReqPlanBE> GetSaleAreaAuditPlanList(decimal nTime, string vOrgRightFlag, string vYM, decimal nSalOfficeid, decimal nOPid, decimal nCompanyid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSaleAreaAuditPlanList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SavSaleAreaAuditPlanListResponse" +
            "")]
        bool SavSaleAreaAuditPlanList(ref System.ComponentModel.BindingList<AuditSaleAreaReqPlanBE> auditSaleAreaReqPlanBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ShortPlanCreateQuota", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/ShortPlanCreateQuotaResponse" +
            "")]
        bool ShortPlanCreateQuota(ref int errorCode, decimal nTime, string vSaleArea, string vYM, decimal nSalOfficeid, decimal nOPid, decimal nCompanyid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ShortPlanDeleteQuota", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/ShortPlanDeleteQuotaResponse" +
            "")]
        bool ShortPlanDeleteQuota(decimal nTime, string vSaleArea, string vYM, decimal nSalOfficeid, decimal nOPid, decimal nCompanyid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckPlanOpTime", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/CheckPlanOpTimeResponse" +
            "")]
        bool CheckPlanOpTime(decimal nSaleOfficeID, string vSalArea, string vPlanType, decimal id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEvectionPlanDList_JQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/GetEvectionPlanDList_JQResponse" +
            "")]
        System.ComponentModel.BindingList<EvectionPlanDDC> GetEvectionPlanDList_JQ(decimal nMainID, string vPlanYM, decimal nPersonID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveReqPlanCandPlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReqPlanSVC/SaveReqPlanCandPlanDResponse" +
            "")]
        bool SaveReqPlanCandPlanD(ReqPlanCDC dc1, System.ComponentModel.BindingList<ReqPlanDDC> lst1, System.ComponentModel.BindingList<ReqPlanDDC> lst2, LoginKey loginKey);
    }
}
