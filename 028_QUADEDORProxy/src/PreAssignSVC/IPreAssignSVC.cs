namespace QUADEDOR.Proxy.PreAssignSVC
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.PreAssignSVC.IPreAssignSVC")]
    public interface IPreAssignSVC
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPreAssignPlanTotalByProductId", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPreAssignPlanTotalByProductId" +
            "Response")]
        System.ComponentModel.BindingList<PreAssignPlanTotalDC> GetPreAssignPlanTotalByProductId(string cPlanYM, decimal nSaleOfficeId, decimal nProductId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPreAssignPlanTotal", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPreAssignPlanTotalResponse" +
            "")]
        System.ComponentModel.BindingList<PreAssignPlanTotalDC> GetPreAssignPlanTotal(out string authorityLog, string cPlanYM, decimal nSaleOfficeId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePreAssignPlanTotal", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/SavePreAssignPlanTotalResp" +
            "onse")]
        int SavePreAssignPlanTotal(ref System.ComponentModel.BindingList<PreAssignPlanTotalDC> preAssignPlanTotal, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CalculatePreAssignRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/CalculatePreAssignRateRes" +
            "ponse")]
        int CalculatePreAssignRate(string cPlanYM, decimal nSaleOfficeId, decimal nProductId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPreAssignRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPreAssignRateResponse" +
            "")]
        System.ComponentModel.BindingList<PreAssignRateDC> GetPreAssignRate(string cPlanYM, decimal nSaleOfficeId, decimal nProductId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePreAssignRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/SavePreAssignRateRespons" +
            "e")]
        int SavePreAssignRate(ref System.ComponentModel.BindingList<PreAssignRateDC> PreAssignRateDCList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreatePreAssign", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/CreatePreAssignResponse" +
            "")]
        int CreatePreAssign(string cPlanYM, decimal nSaleOfficeId, decimal nProductId, string vflag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPreAssign", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPreAssignResponse" +
            "")]
        System.ComponentModel.BindingList<PreAssignPlanDC> GetPreAssign(string cPlanYM, decimal nSaleOfficeId, decimal nProductId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePreAssign", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/SavePreAssignResponse" +
            "")]
        int SavePreAssign(ref System.ComponentModel.BindingList<PreAssignPlanDC> PreAssignPlanDClist, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPreAssignDealers", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPreAssignDealersRes" +
            "ponse")]
        System.ComponentModel.BindingList<PreAssignDealerDC> GetPreAssignDealers(string cPlanYM, decimal nSaleOfficeId, decimal nProductId, decimal nOrgID, string vSaleArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdPreAssignEndFlag", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/UpdPreAssignEndFlagResponse" +
            "")]
        int UpdPreAssignEndFlag(System.ComponentModel.BindingList<PreAssignPlanTotalDC> preAssignPlanTotal, decimal nSaleOfficeId, string vPlanYM, string vOperation, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdPreAssignEndFlag1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/UpdPreAssignEndFlag1Respo" +
            "nse")]
        int UpdPreAssignEndFlag1(System.ComponentModel.BindingList<PreAssignPlanTotal> preAssignPlanTotal, decimal nSaleOfficeId, string vPlanYM, string vOperation, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBalancePlanTotal", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetBalancePlanTotalRespo" +
            "nse")]
        System.ComponentModel.BindingList<BalancePreAssignPlanTotalDC> GetBalancePlanTotal(out string vBalanceFlag, string vPlanYM, decimal nOrgId, string vSaleArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBalancePlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetBalancePlanResponse" +
            "")]
        System.ComponentModel.BindingList<BalancePreAssignPlanDC> GetBalancePlan(string vPlanYM, string vFillYM, decimal nOrgId, decimal nProductId, string vSaleArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBalancePlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/SaveBalancePlanResponse" +
            "")]
        int SaveBalancePlan(System.ComponentModel.BindingList<BalancePreAssignPlanDC> BalancePreAssignPlans, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdBalancePlanEndFlag", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/UpdBalancePlanEndFlag" +
            "Response")]
        int UpdBalancePlanEndFlag(string vPlanYM, decimal nOrgId, string vSaleArea, string vOperation, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreatePickPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPickPlanResponse" +
            "")]
        System.ComponentModel.BindingList<PickPlanAffirmWDC> GetPickPlan(string vSaleArea, decimal nDealerID, string cPlanYM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickPlan2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPickPlan2Response" +
            "")]
        System.ComponentModel.BindingList<PickPlanAffirmWDC> GetPickPlan2(string vSaleArea, decimal nDealerID, string cPlanYM, string flag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePickPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/SavePickPlanResponse" +
            "")]
        int SavePickPlan(decimal nDealerID, string vSaleArea, string cPlanYM, System.ComponentModel.BindingList<PickPlanAffirmWDC> PickPlanAffirmWs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickPlanProductFinishInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPickPlanP" +
            "roductFinishInfoResponse")]
        int GetPickPlanProductFinishInfo(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, decimal identity, System.ComponentModel.BindingList<decimal> dealerIDList, ref System.ComponentModel.BindingList<PickPlanFinishInfoDC> pickFinishInfoDCList, decimal nCompany, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSurrogateCompanyInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetSurrogateC" +
            "ompanyInfoResponse")]
        int GetSurrogateCompanyInfo(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, decimal identity, System.ComponentModel.BindingList<decimal> dealerIDList, ref System.ComponentModel.BindingList<PickPlanFinishInfoDC> pickFinishInfoDCList, decimal nCompany, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickPlanInPlanAdjust", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPickPlanI" +
            "nPlanAdjustResponse")]
        int GetPickPlanInPlanAdjust(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, System.ComponentModel.BindingList<decimal> dealerIDList, decimal nProductID, ref System.ComponentModel.BindingList<PickPlanFinishInfo2DC> pickFinishInfo2DCList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickPlanInPlanAdjust_HI", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/Get" +
            "PickPlanInPlanAdjust_HIResponse")]
        int GetPickPlanInPlanAdjust_HI(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, System.ComponentModel.BindingList<decimal> dealerIDList, decimal nProductID, ref System.ComponentModel.BindingList<PickPlanFinishInfo2DC> pickFinishInfo2DCList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickPlanOutPlanAdjust", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPickPla" +
            "nOutPlanAdjustResponse")]
        int GetPickPlanOutPlanAdjust(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, System.ComponentModel.BindingList<decimal> DealerIDList, decimal nProductID, ref System.ComponentModel.BindingList<PickPlanFinishInfo2DC> pickFinishInfo2DCList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePickPlanInPlanAdjust", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/SavePickPla" +
            "nInPlanAdjustResponse")]
        int SavePickPlanInPlanAdjust(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nProductID, ref System.ComponentModel.BindingList<PickPlanFinishInfo2DC> pickFinishInfo2DCList, int identity, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePickPlanOutPlanAdjust", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/SavePickPla" +
            "nOutPlanAdjustResponse")]
        int SavePickPlanOutPlanAdjust(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nProductID, ref System.ComponentModel.BindingList<PickPlanFinishInfo2DC> pickFinishInfo2DCList, int identity, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExcPickPlanMove", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/ExcPickPlanMoveResp" +
            "onse")]
        int ExcPickPlanMove(string vPlanYM, decimal nDealerID, string vSaleArea, decimal nProductID, decimal nMoveInPlanPeriod, decimal nMoveOutPlanPeriod, decimal nQty, string vMoveFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickPlanFreeResource", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPickPlanF" +
            "reeResourceResponse")]
        int GetPickPlanFreeResource(string ym, decimal officeid, string area, decimal orgid, System.ComponentModel.BindingList<decimal> dealerids, string vbrand, string vpai, string vveh, string saltype, string vcolor, ref System.ComponentModel.BindingList<PickPlanFinishInfo3DC> info3dcs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePickPlanFreeResource", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/SavePickPlanF" +
            "reeResourceResponse")]
        int SavePickPlanFreeResource(string ym, decimal officeid, string area, string vFlag, ref System.ComponentModel.BindingList<PickPlanFinishInfo3DC> lists, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickPlanCurrentPeriod", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPickPlanC" +
            "urrentPeriodResponse")]
        int GetPickPlanCurrentPeriod(decimal officeid, decimal dealerid, string area, string YM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickPlanDealerList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPickPlanD" +
            "ealerListResponse")]
        System.ComponentModel.BindingList<PlanDealerDC> GetPickPlanDealerList(decimal nOrgId, string vSaleArea, string vFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="PickPlanAdjustLog", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/PickPlanAdjustLog" +
            "Response")]
        System.ComponentModel.BindingList<PickPlanChangeLogDC> PickPlanAdjustLog(System.ComponentModel.BindingList<decimal> dealerIDList, decimal nSaleOfficeID, decimal nOrgID, string vPlanningYM, decimal nProductID, decimal nPeriod, string vFlag, string vFlat, string vBrand, string vEmission, string vVehicleType, string vSalType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleOfficeProduce", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetSaleOffice" +
            "ProduceResponse")]
        System.ComponentModel.BindingList<OrgProducePlanDC> GetSaleOfficeProduce(LoginKey loginkey, string vPlanYM, decimal nSaleOfficeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleOfficeProduce", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/SaveSaleOffice" +
            "ProduceResponse")]
        int SaveSaleOfficeProduce(string 计划年月, decimal 销售总部id, System.ComponentModel.BindingList<OrgProducePlanDC> 总部生产计划, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdSaleOfficeProduceAffirmFlag", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/UpdSaleO" +
            "fficeProduceAffirmFlagResponse")]
        int UpdSaleOfficeProduceAffirmFlag(string vPlanYM, decimal nSaleOfficeId, string vOperation, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleOfficeProduceAffirmFlag", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetSaleOf" +
            "ficeProduceAffirmFlagResponse")]
        int GetSaleOfficeProduceAffirmFlag(string vPlanYM, decimal nSaleOfficeId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaxPeriod", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetMaxPeriodResponse" +
            "")]
        int GetMaxPeriod(string vPlanVM, decimal nSaleOfficeID, string vSaleArea, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaxPeriodCompany", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetMaxPeriodCompan" +
            "yResponse")]
        int GetMaxPeriodCompany(string vPlanVM, decimal nSaleOfficeID, string vSaleArea, decimal nCompanyId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AdjustPickPlanBatch", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/AdjustPickPlanB" +
            "atchResponse")]
        int AdjustPickPlanBatch(decimal nBeforeAdjustWeek, decimal nAfterAdjustWeek, string vPlanYM, string vSalArea, decimal nDealerID, decimal nSalOfficeID, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPickPlanProductFinishInfoForQuery", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPickPlanP" +
            "roductFinishInfoForQueryResponse")]
        int GetPickPlanProductFinishInfoForQuery(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, System.ComponentModel.BindingList<decimal> dealerIDList, ref System.ComponentModel.BindingList<PickPlanFinishInfoDC> pickFinishInfoDCList, decimal nCompany, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPickPlanProductFinishInfoForQuery_HI", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPickPlanP" +
            "roductFinishInfoForQuery_HIResponse")]
        int GetPickPlanProductFinishInfoForQuery_HI(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, System.ComponentModel.BindingList<decimal> dealerIDList, ref System.ComponentModel.BindingList<PickPlanFinishInfoDC> pickFinishInfoDCList, decimal nCompany, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPickPlanInPlanAdjustForQuery", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPickPlanI" +
            "nPlanAdjustForQueryResponse")]
        int GetPickPlanInPlanAdjustForQuery(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, System.ComponentModel.BindingList<decimal> dealerIDList, decimal nProductID, ref System.ComponentModel.BindingList<PickPlanFinishInfo2DC> pickFinishInfo2DCList, string vFlat, string vBrand, string vEmission, string vVehicleType, string vSalType, string vColor, decimal nCompany, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPickPlanInPlanAdjustForQuery_HI", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPickPlanI" +
            "nPlanAdjustForQuery_HIResponse")]
        int GetPickPlanInPlanAdjustForQuery_HI(string vPlanYM, decimal nSaleOfficeID, string vSaleArea, decimal nOrgID, System.ComponentModel.BindingList<decimal> dealerIDList, decimal nProductID, ref System.ComponentModel.BindingList<PickPlanFinishInfo2DC> pickFinishInfo2DCList, string vFlat, string vBrand, string vEmission, string vVehicleType, string vSalType, string vColor, decimal nCompany, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanSalDealerList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/GetPlanSalDealerLi" +
            "stResponse")]
        System.ComponentModel.BindingList<PlanDealerDC> GetPlanSalDealerList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickPlanDealerListIncludingStopDealers", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/G" +
            "etPickPlanDealerListIncludingStopDealersResponse")]
        System.ComponentModel.BindingList<PlanDealerDC> GetPickPlanDealerListIncludingStopDealers(decimal nOrgId, string vSaleArea, string vFlag, string vPlanYM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdPreAssignEndFlag2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreAssignSVC/UpdPreAssignEndFlag2R" +
            "esponse")]
        int UpdPreAssignEndFlag2(System.ComponentModel.BindingList<PreAssignPlanTotal> preAssignPlanTotal, decimal nSaleOfficeId, string vPlanYM, string vOperation, string vSaleArea, LoginKey loginkey);
    }
}
