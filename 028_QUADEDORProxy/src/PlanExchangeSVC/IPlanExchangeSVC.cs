using System;
using System.ServiceModel;
using QUADEDOR.Proxy.PlanExchangeSVC;
using System.ComponentModel;

namespace QUADEDOR.Proxy.PlanExchangeSVC
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.PlanExchangeSVC.IPlanExchangeSVC")]
    public interface IPlanExchangeSVC
    {

        [System.ServiceModel.OperationContractAttribute(Action = "GetSaleDealers", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/GetSaleDealersResponse")]
        bool GetSaleDealers(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.SaleDealersDC> SaleDealers, string vym, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetMoneyForPlan", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/GetMoneyForPlanRespons" +
            "e")]
        bool GetMoneyForPlan(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC> MoneyForPlan, string vym, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveMoneyForPlan", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/SaveMoneyForPlanRespon" +
            "se")]
        bool SaveMoneyForPlan(System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC> MoneyForPlan, LoginKey loginkey, System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.SaleDealersDC> sdl);

        [System.ServiceModel.OperationContractAttribute(Action = "GetProduct", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/GetProductResponse")]
        bool GetProduct(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.ProductDC> Productleft, out System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.ProductDC> Productright, decimal nmainid, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetAdjustProduceRuleC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/GetAdjustProduceRuleC" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.AdjustProduceRuleCDC> GetAdjustProduceRuleC(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveAdjustProduceRuleC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/SaveAdjustProduceRule" +
            "CResponse")]
        bool SaveAdjustProduceRuleC(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.AdjustProduceRuleCDC> outlist, System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.AdjustProduceRuleCDC> AdjustProduceRuleC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetAdjustProduceRuleD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/GetAdjustProduceRuleD" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.AdjustProduceRuleDDC> GetAdjustProduceRuleD(decimal nmainid, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DeleteAdjustC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/DeleteAdjustCResponse")]
        bool DeleteAdjustC(QUADEDOR.Proxy.PlanExchangeSVC.AdjustProduceRuleCDC adjustcdc, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DeleteAdjustD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/DeleteAdjustDResponse")]
        bool DeleteAdjustD(System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.AdjustProduceRuleDDC> adjustddcs, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DeleteProduct", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/DeleteProductRespons" +
            "e")]
        void DeleteProduct(System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.ProductDC> list, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveAdjustProduceRuleD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/SaveAdjustProduceRule" +
            "DResponse")]
        bool SaveAdjustProduceRuleD(System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.AdjustProduceRuleDDC> AdjustProduceRuleD, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanExchange", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/GetPlanExchangeResponse" +
            "")]
        bool GetPlanExchange(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeDC> PlanExchangeDCList, decimal nDealerId, string vSaleArea, string vExchangeType, string vPlanType, string vPlanYM, decimal nPeriod, string vAutoExchange, string vSaleType, string nProductID, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanExchangeReply", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/GetPlanExchangeRepl" +
            "yResponse")]
        bool GetPlanExchangeReply(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeReplyDC> PlanExchangeList, decimal nPlanExchangeBillId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePlanExchange", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/SavePlanExchangeRespons" +
            "e")]
        bool SavePlanExchange(out decimal id, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeDC> planExchangeDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePlanExchangeDetail", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/SavePlanExchange" +
            "DetailResponse")]
        bool SavePlanExchangeDetail(out decimal id, out System.DateTime DT, ref QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeDetailDC planExchangeDetailDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DelPlanExchangeDetail", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/DelPlanExchangeD" +
            "etailResponse")]
        bool DelPlanExchangeDetail(QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeDetailDC planExchangeDetailDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "Submission", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/SubmissionResponse")]
        bool Submission(QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeDC planExchangeDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanExchangeAuto", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/GetPlanExchangeAutoRes" +
            "ponse")]
        bool GetPlanExchangeAuto(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeAutoDC> PlanExchangeAuto, decimal nDealerId, string vSaleArea, string vExchangeType, string vPlanType, string vPlanYM, string vPlanPeriodNO, System.ComponentModel.BindingList<decimal> dealerIDList, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanExchangeAutoDetail", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/GetPlanExchangeAut" +
            "oDetailResponse")]
        bool GetPlanExchangeAutoDetail(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeAutoDetailDC> PlanExchangeAutoDetail, decimal nDealerId, string vSaleArea, string vExchangeType, string vPlanType, string vPlanYM, string vPlanPeriodNO, decimal nProductId, System.ComponentModel.BindingList<decimal> dealerIDList, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "PlanExchangeSubmission", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/PlanExchangeSubmi" +
            "ssionResponse")]
        bool PlanExchangeSubmission(decimal nDealerId, string vSaleArea, string vExchangeType, string vPlanType, string vPlanYM, string vPlanPeriodNO, decimal nProductId, string nOperatorId, decimal nThisTimeExchangeQty, string vPlanExchangeCode, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanExchangeCond", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/GetPlanExchangeCond" +
            "Response")]
        bool GetPlanExchangeCond(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeCondDC> PlanExchangeCond, decimal nDealerId, string vSaleArea, string vExchangeType, string vPlanType, string vPlanYM, string vPlanPeriodNO, System.ComponentModel.BindingList<decimal> dealerIDList, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePlanExchangeCond", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/SavePlanExchange" +
            "CondResponse")]
        bool SavePlanExchangeCond(decimal nDealerId, string vSaleArea, string vExchangeType, string vPlanType, string vPlanYM, string vPlanPeriodNO, decimal nProductId, string nOperatorId, decimal nThisTimeExchangeQty, string vPlanExchangeCode, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DeletePlanExchangeCond", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/DeletePlanExchange" +
            "CondResponse")]
        bool DeletePlanExchangeCond(decimal id, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "ShowPlanExchangeCond", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/ShowPlanExchangeC" +
            "ondResponse")]
        bool ShowPlanExchangeCond(out decimal nProductId, out string vProductName, out string vProductCode, decimal id, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanExchangeDealWith", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/GetPlanExchangeD" +
            "ealWithResponse")]
        bool GetPlanExchangeDealWith(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeDealWithDC> planExchangeDealWith, decimal nDealerId, string vSaleArea, string vExchangeType, string vPlanType, string vPlanYM, decimal nPeriod, string vAutoExchange, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanExchangeDealWithSubmission", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/GetPlanExchan" +
            "geDealWithSubmissionResponse")]
        bool GetPlanExchangeDealWithSubmission(decimal id, System.DateTime dTstamp, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanExchangeDealWithSubmission_noerror", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/GetPlanExcha" +
            "ngeDealWithSubmission_noerrorResponse")]
        bool GetPlanExchangeDealWithSubmission_noerror(decimal id, System.DateTime dTstamp, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanExchangeDealWithDiscard", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/GetPlanExchangeD" +
            "ealWithDiscardResponse")]
        bool GetPlanExchangeDealWithDiscard(decimal id, System.DateTime dTstamp, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPlanExchangeDet", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/GetPlanExchangeDetRe" +
            "sponse")]
        bool GetPlanExchangeDet(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeDetailDC> planExchangeDetail, decimal nDealerId, string vSaleArea, string vExchangeType, string vPlanType, string vPlanYM, decimal nPeriod, decimal nproductid, string vautoexchange, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "InsertPorduct", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/InsertPorductResponse")]
        bool InsertPorduct(System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanExchangeSVC.ProductDC> productdcs, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "TransferDealDayBill", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/TransferDealDayBillRe" +
            "sponse")]
        bool TransferDealDayBill(string vStatus, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DiscardPlanExchange", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPlanExchangeSVC/DiscardPlanExchan" +
            "geResponse")]
        bool DiscardPlanExchange(decimal id, LoginKey loginkey);
    }
}
