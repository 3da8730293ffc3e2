#pragma warning disable 1591

namespace QUADEDOR.Proxy.PlanCurrencySVCProxy {
    
    
    /// <summary>
    /// IPlanCurrencySVC
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.PlanCurrencySVCProxy.IPlanCurrencySVC")]
    public interface IPlanCurrencySVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCurExchangeConfigList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCurExchangeConf" +
            "igListResponse")]
        System.ComponentModel.BindingList<PlanCurrencyExchangeConfigDC> GetPlanCurExchangeConfigList(out bool OPFlag, string OperationFlag, string VFlag, string QueryType, decimal SalOrgID, string VSaleArea, decimal InstID, string VDealer, string VProductLevel, string VBrand, string VEmission, string VVehicle, string VSaleType, string VColor, decimal TopLimit, decimal ButtomLimit, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCurExchangeConfigP", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCurExchangeConf" +
            "igPResponse")]
        decimal GetPlanCurExchangeConfigP(string VFlag, string VSaleArea, string VDealer, decimal NProductID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCurExchangeConfigL", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCurExchangeConf" +
            "igLResponse")]
        string GetPlanCurExchangeConfigL(string VFlag, string VSaleArea, string VDealer, decimal NProductID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCurAssessConfigList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCurAssessConf" +
            "igListResponse")]
        System.ComponentModel.BindingList<PlanCurrencyAssessConfigDC> GetPlanCurAssessConfigList(out bool OPFlag, string OperationFlag, string VFlag, string QueryType, decimal SalOrgID, string VSaleArea, decimal InstID, string VDealer, string VProductLevel, string VBrand, string VEmission, string VVehicle, string VSaleType, string VColor, decimal StartNum, decimal EndNum, decimal SinglePlanNum, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCurAssessConfigP", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCurAssessConf" +
            "igPResponse")]
        decimal GetPlanCurAssessConfigP(string VFlag, string VSaleArea, string VDealer, decimal NProductID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCurAssessConfigL", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCurAssessConf" +
            "igLResponse")]
        string GetPlanCurAssessConfigL(string VFlag, string VSaleArea, string VDealer, decimal NProductID, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCurAssignConfigList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCurAssignCo" +
            "nfigListResponse")]
        System.ComponentModel.BindingList<PlanCurrencyAssignConfigDC> GetPlanCurAssignConfigList(string VFlag, string flag, decimal NsaleOfficeid, string VSaleArea, decimal Areaid, string VDealer, decimal NPrice, decimal Nendqty, decimal Nbeginqty, decimal NLowSaleQty, decimal NHighSaleQty, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCurRequestBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCurRequestBi" +
            "llListResponse")]
        System.ComponentModel.BindingList<PlanCurrencyRequestBillDC> GetPlanCurRequestBillList(decimal saleofficeID, decimal areaID, decimal dealerID, System.DateTime startDate, System.DateTime endDate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCurRequestBillAditList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCurRequestBi" +
            "llAditListResponse")]
        System.ComponentModel.BindingList<PlanCurrencyRequestBillDC> GetPlanCurRequestBillAditList(decimal saleofficeID, decimal areaID, decimal dealerID, string status, System.DateTime startDate, System.DateTime endDate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCurRequestBillAditList1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCurRequestBi" +
            "llAditList1Response")]
        System.ComponentModel.BindingList<PlanCurAndPlanDataDC> GetPlanCurRequestBillAditList1(decimal applyID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePlanCurRequestBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/SavePlanCurRequestBi" +
            "llListResponse")]
        decimal SavePlanCurRequestBillList(System.ComponentModel.BindingList<PlanCurrencyRequestBillDC> planCurrencyRequestBills, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePlanCurRequestBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/SavePlanCurRequestBi" +
            "llResponse")]
        decimal SavePlanCurRequestBill(PlanCurrencyRequestBillDC planCurrencyRequestBill, string operate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChangePlanCurRequestBillStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/ChangePlanCurReques" +
            "tBillStatusResponse")]
        decimal ChangePlanCurRequestBillStatus(decimal planCurBillID, string operationType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCurAdjustList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCurAdjustListR" +
            "esponse")]
        System.ComponentModel.BindingList<PlanCurAdjustDC> GetPlanCurAdjustList(string YearMonth, decimal OfficeSaleID, decimal Areaid, System.ComponentModel.BindingList<decimal> PlanDealers, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePlanCurAdjustList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/SavePlanCurAdjustListR" +
            "esponse")]
        decimal SavePlanCurAdjustList(System.ComponentModel.BindingList<PlanCurAdjustDC> PlanCurAdjusts, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="ModifyPlanCurAmt", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/ModifyPlanCurAmtRespo" +
            "nse")]
        decimal ModifyPlanCurAmt(string flag, decimal dealID, string saleArea, decimal productID, decimal count, decimal money, decimal refDocID, decimal refDealID, decimal operatorID, string vmemo, string requestBillNo, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="TipPlanCurRemainAmt", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/TipPlanCurRemainA" +
            "mtResponse")]
        decimal TipPlanCurRemainAmt(string vFlag, decimal nDealerId, string vSaleArea, decimal nProductId, decimal nQty, decimal nOperatorId, ref int nMoney, out int tipCode, out System.ComponentModel.BindingList<string> msg, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCurAssignList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCurAssignLi" +
            "stResponse")]
        System.ComponentModel.BindingList<PlanCurrencyAssignDC> GetPlanCurAssignList(string vYearMonth, decimal nOrgId, string vSaleArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePlanCurAssignList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/SavePlanCurAssignLi" +
            "stResponse")]
        int SavePlanCurAssignList(System.ComponentModel.BindingList<PlanCurrencyAssignDC> PlanCurAssignList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExcPlanCurAssign", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/ExcPlanCurAssignRes" +
            "ponse")]
        decimal ExcPlanCurAssign(string vYearMonth, decimal nOrgId, string vSaleArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CalcPlanNicetyRateMR", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/CalcPlanNicetyRate" +
            "MRResponse")]
        decimal CalcPlanNicetyRateMR(string vYearMonth, decimal nOrgId, string vSaleArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CalcPlanCurrAssignMR", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/CalcPlanCurrAssignMRR" +
            "esponse")]
        decimal CalcPlanCurrAssignMR(string vYearMonth, decimal nOrgId, string vSaleArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePlanCurAccessList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/SavePlanCurAccessList" +
            "Response")]
        bool SavePlanCurAccessList(string status, PlanCurrencyAssessConfigDC PlanCurAccessConfigDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCurAccessList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCurAccessListR" +
            "esponse")]
        System.ComponentModel.BindingList<PlanCurrencyAssessConfigDC> GetPlanCurAccessList(string vFlag, string vSaleArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePlanCurExchangeList1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/SavePlanCurExchange" +
            "List1Response")]
        bool SavePlanCurExchangeList1(string status, PlanCurrencyExchangeConfigDC dc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCurExchangeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCurExchangeL" +
            "istResponse")]
        System.ComponentModel.BindingList<PlanCurrencyExchangeConfigDC> GetPlanCurExchangeList(string vFlag, string vSaleArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCash", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCashResponse")]
        System.ComponentModel.BindingList<PlanCashDC> GetPlanCash(string vYearMonth, decimal norgid, decimal nSalOfficeID, string vEndYearMonth, System.ComponentModel.BindingList<decimal> dealerIDList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCash1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCash1Respo" +
            "nse")]
        System.ComponentModel.BindingList<PlanCashDC> GetPlanCash1(string vYearMonth, decimal norgid, decimal nSalOfficeID, string vEndYearMonth, System.ComponentModel.BindingList<decimal> dealerIDList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCash2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/GetPlanCash2Respo" +
            "nse")]
        System.ComponentModel.BindingList<PlanCashDC> GetPlanCash2(string vYearMonth, decimal norgid, decimal nSalOfficeID, string vEndYearMonth, System.ComponentModel.BindingList<decimal> dealerIDList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanCurrencyExchangeAdjustList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/Get" +
            "PlanCurrencyExchangeAdjustListResponse")]
        System.ComponentModel.BindingList<PlanCurrencyExchangeAdjustDC> GetPlanCurrencyExchangeAdjustList(string vPlanYM, string vSaleArea, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePlanCurrencyExchangeAdjust", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/SavePlan" +
            "CurrencyExchangeAdjustResponse")]
        bool SavePlanCurrencyExchangeAdjust(PlanCurrencyExchangeAdjustDC dc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteAdjustPlanRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPlanCurrencySVC/ExecuteAdjustPla" +
            "nRateResponse")]
        bool ExecuteAdjustPlanRate(string vStatus, PlanCurrencyExchangeAdjustDC dc, LoginKey loginkey);
    }
}
#pragma warning restore 1591
