namespace QUADEDOR.Proxy.CooperateFlatSVCProxy {
    using System;

    [System.ServiceModel.ServiceContract(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.CooperateFlatSVCProxy.ICooperateFlatSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ICooperateFlatSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMarketActivityList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/GetMarketActivityListRes" +
            "ponse")]
        System.ComponentModel.BindingList<MarketActivity> GetMarketActivityList(string beginDate, string endDate, string marketActivityCode, decimal ndealer, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMarketActivityListSH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/GetMarketActivityListSHRe" +
            "sponse")]
        System.ComponentModel.BindingList<MarketActivity> GetMarketActivityListSH(string beginDate, string endDate, string marketActivityCode, decimal ndealer, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMarketActivityList_audit", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/GetMarketActivityList_a" +
            "uditResponse")]
        System.ComponentModel.BindingList<MarketActivityForceUnit> GetMarketActivityList_audit(string beginDate, string endDate, decimal dOrgID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMarketActivityForceUnitList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/GetMarketActivityForceUn" +
            "itListResponse")]
        System.ComponentModel.BindingList<MarketActivityForceUnit> GetMarketActivityForceUnitList(string beginDate, string endDate, string cZT, decimal nOrgID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMarketActByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/GetMarketActByIDResponse")]
        System.ComponentModel.BindingList<MarketActivityForceUnit> GetMarketActByID(int nBillID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMarketActivity", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/SaveMarketActivityRespons" +
            "e")]
        bool SaveMarketActivity(ref MarketActivity marketActivity, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteMarketActivity", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/DeleteMarketActivityResp" +
            "onse")]
        bool DeleteMarketActivity(MarketActivity marketActivity, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMarketActivityCorrespondingRange", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/SaveMarketAc" +
            "tivityCorrespondingRangeResponse")]
        bool SaveMarketActivityCorrespondingRange(decimal nMarkeyActivityID, System.ComponentModel.BindingList<decimal> nProductIDList, System.ComponentModel.BindingList<decimal> nForceUnitIDList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteMarketActivityCorrespondingRange", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/DeleteMarketA" +
            "ctivityCorrespondingRangeResponse")]
        bool DeleteMarketActivityCorrespondingRange(decimal nMarkeyActivityID, System.ComponentModel.BindingList<decimal> nProductIDList, System.ComponentModel.BindingList<decimal> nForceUnitIDList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseProbabilityList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/GetPurchaseProbabilityL" +
            "istResponse")]
        System.ComponentModel.BindingList<PurchaseProbability> GetPurchaseProbabilityList(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurchaseProbabilityList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/SavePurchaseProbabilityL" +
            "istResponse")]
        bool SavePurchaseProbabilityList(System.ComponentModel.BindingList<PurchaseProbability> newList, System.ComponentModel.BindingList<PurchaseProbability> modifyList, System.ComponentModel.BindingList<PurchaseProbability> deleteList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDefineRestDayList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/GetDefineRestDayListRes" +
            "ponse")]
        System.ComponentModel.BindingList<DefineRestDay> GetDefineRestDayList(string yearmonth, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDefineRestDayList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/SaveDefineRestDayListRe" +
            "sponse")]
        bool SaveDefineRestDayList(ref System.ComponentModel.BindingList<DefineRestDay> defineRestDays, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Save_AuditList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/Save_AuditListResponse")]
        bool Save_AuditList(System.ComponentModel.BindingList<MarketActivityForceUnit> audit_list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVisitRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/GetVisitRuleResponse")]
        bool GetVisitRule(ref System.ComponentModel.BindingList<VisitRule> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVisitRuleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/SaveVisitRuleListR" +
            "esponse")]
        bool SaveVisitRuleList(ref System.ComponentModel.BindingList<VisitRule> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteVisitRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/DeleteVisitRuleRespo" +
            "nse")]
        bool DeleteVisitRule(VisitRule be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFDCommunicateConfigList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/GetFDCommunicateCo" +
            "nfigListResponse")]
        System.ComponentModel.BindingList<FDCommunicateConfig> GetFDCommunicateConfigList(string vFDCommunicateDept, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFDCommunicateConfigList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/SaveFDCommunicateCo" +
            "nfigListResponse")]
        bool SaveFDCommunicateConfigList(ref System.ComponentModel.BindingList<FDCommunicateConfig> configList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFDCommunicateCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/GetFDCommunicateCLis" +
            "tResponse")]
        System.ComponentModel.BindingList<FDCommunicateC> GetFDCommunicateCList(string vFinishState, decimal nDealer, string vBeginDate, string vEndDate, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFDCommunicateC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/SaveFDCommunicateCRe" +
            "sponse")]
        bool SaveFDCommunicateC(ref FDCommunicateC communicateC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFDCommunicateC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/DeleteFDCommunicateC" +
            "Response")]
        bool DeleteFDCommunicateC(FDCommunicateC communicateC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFDCommunicateDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/GetFDCommunicateDLi" +
            "stResponse")]
        System.ComponentModel.BindingList<FDCommunicateD> GetFDCommunicateDList(decimal nMainID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFDCommunicateDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICooperateFlatSVC/SaveFDCommunicateDLis" +
            "tResponse")]
        bool SaveFDCommunicateDList(ref System.ComponentModel.BindingList<FDCommunicateD> communicateDList, LoginKey loginKey);
    }
}
