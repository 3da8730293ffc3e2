namespace QUADEDOR.Proxy.YearSalPlanSVCProxy
{
    using System.ServiceModel;


    /// <summary>
    /// 我是工具自动生成的程序请勿改动
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.YearSalPlanSVCProxy.IYearSalPlanSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IYearSalPlanSVC
    {
        [System.ServiceModel.OperationContractAttribute(Action="GetProductInfoByDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/GetProductInfoByDealerRespon" +
            "se")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.ProductChooseDC> GetProductInfoByDealer(decimal nDealerID, string vSaleArea, string vTransGroup, decimal nConfigItemID, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetYearPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/GetYearPlanResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDDC> GetYearPlan(string a_saleArea, string a_Year, decimal orgid, string trans, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="AffrimYearPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/AffrimYearPlanResponse")]
        bool AffrimYearPlan(System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDealCDC> a_YearPlanC, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="AffrimBalanceYearPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/AffrimBalanceYearPlanRes" +
            "ponse")]
        bool AffrimBalanceYearPlan(System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDealCDC> a_YearPlanC, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="BalanceYearPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/BalanceYearPlanResponse" +
            "")]
        bool BalanceYearPlan(decimal a_saloffice, string a_saleArea, decimal a_OrgID, string a_Year, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveBalanceYearPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/SaveBalanceYearPlanRespon" +
            "se")]
        bool SaveBalanceYearPlan(ref QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDealDDC a_YearSalePlan, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="AuditYearPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/AuditYearPlanResponse")]
        bool AuditYearPlan(System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDealCDC> a_YearPlanC, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CommitYearPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/CommitYearPlanResponse")]
        bool CommitYearPlan(decimal Id, string operationType, ref string vStatusnow, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveYearPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/SaveYearPlanResponse")]
        bool SaveYearPlan(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDDC> YearPlans, decimal nmainid, string vStatus, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetYearPlanConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/GetYearPlanConfigRespon" +
            "se")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearPlanConfigDC> GetYearPlanConfig(string a_transGroup, string a_Year, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveYearPlanConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/SaveYearPlanConfigRe" +
            "sponse")]
        bool SaveYearPlanConfig(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearPlanConfigDC> a_PlanConfig, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CollectDealerYearPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/CollectDealerYea" +
            "rPlanResponse")]
        bool CollectDealerYearPlan(System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDealCDC> yearSalePlanDealCList, string a_saleArea, decimal a_OrgID, string a_Year, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="IsSubOrgAudit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/IsSubOrgAuditResponse")]
        bool IsSubOrgAudit(string a_Year, decimal a_OrgID, decimal a_saleArea, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="IsOrgBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/IsOrgBalanceRespons" +
            "e")]
        bool IsOrgBalance(decimal a_saloffice, string a_saleArea, decimal a_OrgID, string a_Year, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="IsOrgAffrimBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/IsOrgAffrimBalanceRe" +
            "sponse")]
        bool IsOrgAffrimBalance(string a_saleArea, decimal a_OrgID, string a_Year, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetBalanceOrgDCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/GetBalanceOrgDCList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDealCDC> GetBalanceOrgDCList(string a_saleArea, decimal a_OrgID, string a_Year, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetYearSalePlanDealCDCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/Ge" +
            "tYearSalePlanDealCDCListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDealCDC> GetYearSalePlanDealCDCList(string a_saleArea, decimal a_OrgID, string a_Year, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCollectPlanDealByOrg", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/Get" +
            "CollectPlanDealByOrgResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDealDDC> GetCollectPlanDealByOrg(decimal nMainID, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCollectPlanDealByOrgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/Get" +
            "CollectPlanDealByOrgsResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDealDDC> GetCollectPlanDealByOrgs(string a_SaleArea, decimal a_OrgId, string a_YM, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveYearSaleplanDealC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/SaveYe" +
            "arSaleplanDealCResponse")]
        bool SaveYearSaleplanDealC(QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDealCDC yearSalePlanDealCDC, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSalTaskQtyAndDisQty", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/GetSa" +
            "lTaskQtyAndDisQtyResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.OrgDisTaskPlanDC> GetSalTaskQtyAndDisQty(string a_YM, string a_salearea, decimal a_OrgId, decimal maintainID, string a_TransGroup, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CreateYearPlanTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/CreateY" +
            "earPlanTaskResponse")]
        bool CreateYearPlanTask(string a_salArea, decimal a_MaintainOrgId, string a_InputYM, decimal a_NLowQTY, decimal a_NaimQTY, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleTaskDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/SaveSa" +
            "leTaskDetailResponse")]
        bool SaveSaleTaskDetail(System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSaleTaskD1DC> SaleTaskDetail, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSaleTaskDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/GetSal" +
            "eTaskDetailResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSaleTaskD1DC> GetSaleTaskDetail(decimal maitainOrgid, decimal Orgid, string nYM, string vSaleArea, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSaleTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/GetSaleTask" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSaleTaskDDC> GetSaleTask(string a_YM, decimal a_OrgId, string a_salArea, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="IsTopOrgPlanAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/IsT" +
            "opOrgPlanAuthorityResponse")]
        bool IsTopOrgPlanAuthority(decimal a_saloffice, decimal a_OrgId, string a_flag, string a_salArea, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="IsOrgPlanAothority", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/IsO" +
            "rgPlanAothorityResponse")]
        bool IsOrgPlanAothority(decimal a_saloffice, decimal a_OrgId, string a_salArea, string a_flag, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveOrgAutority", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/SaveOrgAu" +
            "torityResponse")]
        bool SaveOrgAutority(System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.OrgPlanAuthorityDC> a_orgAuthtority, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetOrgAndDealerBySalOffice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlan" +
            "SVC/GetOrgAndDealerBySalOfficeResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.OrgAuthorityDC> GetOrgAndDealerBySalOffice(decimal a_saloffice, string a_salArea, string a_flag, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDealerBySalOffice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/GetD" +
            "ealerBySalOfficeResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.OrgAuthorityDC> GetDealerBySalOffice(decimal a_saloffice, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSubAndSelfOrgPlanAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPla" +
            "nSVC/GetSubAndSelfOrgPlanAuthorityResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.OrgAuthorityDC> GetSubAndSelfOrgPlanAuthority(decimal a_saloffice, decimal a_OrgId, string a_flag, string a_salArea, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDealerOrgPlanAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSV" +
            "C/GetDealerOrgPlanAuthorityResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.DealerDC> GetDealerOrgPlanAuthority(decimal a_OrgId, string a_flag, string a_salArea, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSubOrgPlanAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/" +
            "GetSubOrgPlanAuthorityResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.OrgAuthorityDC> GetSubOrgPlanAuthority(decimal a_saloffice, decimal a_OrgId, string a_flag, string a_salArea, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetTopOrgPlanAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/G" +
            "etTopOrgPlanAuthorityResponse")]
        QUADEDOR.Proxy.YearSalPlanSVCProxy.OrgAuthorityDC GetTopOrgPlanAuthority(decimal a_saloffice, decimal a_OrgId, string a_flag, string a_salArea, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CommitDisTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/CommitDi" +
            "sTaskResponse")]
        bool CommitDisTask(decimal InOrgID, decimal UIOrgID, string a_salArea, string a_InputYM, QUADEDOR.Proxy.YearSalPlanSVCProxy.OrgDisTaskPlanDC disTask, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetYearlanC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/GetYearlan" +
            "CResponse")]
        QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanCDC GetYearlanC(string a_saleArea, string a_Year, decimal a_OrgId, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCollectYearSalePlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IYearSalPlanSVC/" +
            "GetCollectYearSalePlanResponse")]
        QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanCDC GetCollectYearSalePlan(decimal _InstID, string _PlanType, string _SaleArea, string _FillYM, decimal _FillTimes, QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey);
    }
    

}
