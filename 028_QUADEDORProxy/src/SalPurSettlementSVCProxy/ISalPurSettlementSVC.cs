namespace QUADEDOR.Proxy.SalPurSettlementSVCProxy {
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SalPurSettlementSVCProxy.ISalPurSettlementSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ISalPurSettlementSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDiscountDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementSVC/GetDiscoun" +
            "tDListResponse")]
        System.ComponentModel.BindingList<DiscountD> GetDiscountDList(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDiscountDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementSVC/SaveDiscoun" +
            "tDListResponse")]
        bool SaveDiscountDList(ref System.ComponentModel.BindingList<DiscountD> discountDlist, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConfirmReProfitCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementS" +
            "VC/GetConfirmReProfitCListResponse")]
        System.ComponentModel.BindingList<ConfirmReProfitC> GetConfirmReProfitCList(
                    decimal n_salofficeid, 
                    decimal n_orgid, 
                    decimal n_dealerid, 
                    string vselectflag, 
                    string v_acctclass, 
                    string v_accttype, 
                    string v_finishstate, 
                    string vdate_0, 
                    string vdate_1, 
                    LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConfirmReProfitDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementS" +
            "VC/GetConfirmReProfitDListResponse")]
        System.ComponentModel.BindingList<ConfirmReProfitD> GetConfirmReProfitDList(decimal n_mainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveConfirmReProfitC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementS" +
            "VC/SaveConfirmReProfitCResponse")]
        bool SaveConfirmReProfitC(ref ConfirmReProfitC be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveConfirmReProfitD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementS" +
            "VC/SaveConfirmReProfitDResponse")]
        bool SaveConfirmReProfitD(decimal nId, System.ComponentModel.BindingList<ConfirmReProfitD> list, ref System.ComponentModel.BindingList<ConfirmReProfitD> reflist, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteConfirmReProfitC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementS" +
            "VC/DeleteConfirmReProfitCResponse")]
        bool DeleteConfirmReProfitC(ConfirmReProfitC be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteConfirmReProfitD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementS" +
            "VC/DeleteConfirmReProfitDResponse")]
        bool DeleteConfirmReProfitD(ConfirmReProfitD be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InsertSali043d", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementSVC/Insert" +
            "Sali043dResponse")]
        bool InsertSali043d(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurSettlementBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettl" +
            "ementSVC/GetPurSettlementBillListResponse")]
        System.ComponentModel.BindingList<PurSettlementBillDC> GetPurSettlementBillList(string vBeginDate, string vEndDate, string vBillNO, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurSettlementBillDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPur" +
            "SettlementSVC/GetPurSettlementBillDetailListResponse")]
        System.ComponentModel.BindingList<PurSettlementBillDetailDC> GetPurSettlementBillDetailList(decimal nMainID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConfirmPurSettlementBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalP" +
            "urSettlementSVC/GetConfirmPurSettlementBillListResponse")]
        System.ComponentModel.BindingList<PurSettlementBillDC> GetConfirmPurSettlementBillList(string vBeginDate, string vEndDate, string vBillNO, string vComfirm, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="PurchaseSettlement", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementSVC/Pu" +
            "rchaseSettlementResponse")]
        void PurchaseSettlement(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurSettlementBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementS" +
            "VC/SavePurSettlementBillResponse")]
        bool SavePurSettlementBill(out decimal id, out System.DateTime timeStamp, PurSettlementBillDC settlementBillDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveConfirmPurSettlementBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSe" +
            "ttlementSVC/SaveConfirmPurSettlementBillResponse")]
        bool SaveConfirmPurSettlementBill(ref System.ComponentModel.BindingList<PurSettlementBillDC> settlementBillDCList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePurSettlementBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementS" +
            "VC/DeletePurSettlementBillResponse")]
        void DeletePurSettlementBill(PurSettlementBillDC settlementBillDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="RePrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementSVC/RePriceRespon" +
            "se")]
        void RePrice(decimal purSetBillID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchReprice", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementSVC/Batch" +
            "RepriceResponse")]
        void BatchReprice(System.DateTime dBeginDate, System.DateTime dEndDate, string vBrand, string vEmission, string vVehicleType, string vSaleType, string vColor, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSettlementBillCAndD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementS" +
            "VC/SaveSettlementBillCAndDResponse")]
        void SaveSettlementBillCAndD(System.ComponentModel.BindingList<SettlementBillCAndDDC> settlementBillCAndDDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReturnFinanceRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementSVC" +
            "/GetReturnFinanceRuleResponse")]
        void GetReturnFinanceRule(string vfinishstate, string vretfinancetype, decimal nSalOfficeID, ref System.ComponentModel.BindingList<ReturnFinanceRule> ReturnFinanceRuleList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReturnFinanceRule_HI", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlemen" +
            "tSVC/GetReturnFinanceRule_HIResponse")]
        void GetReturnFinanceRule_HI(string vfinishstate, string vretfinancetype, string vsalearea, ref System.ComponentModel.BindingList<ReturnFinanceRule> ReturnFinanceRuleList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveReturnFinanceRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementSVC" +
            "/SaveReturnFinanceRuleResponse")]
        void SaveReturnFinanceRule(ref System.ComponentModel.BindingList<ReturnFinanceRule> ReturnFinanceRuleList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteReturnFinanceRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlemen" +
            "tSVC/DeleteReturnFinanceRuleResponse")]
        void DeleteReturnFinanceRule(ReturnFinanceRule be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReturnFinanceRuleListSh", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementSVC" +
            "/GetReturnFinanceRuleListShResponse")]
        void GetReturnFinanceRuleListSh(
                    string vfinishstate, 
                    string vretfinancetype, 
                    string vfinancedetail, 
                    decimal nSalOfficeID, 
                    ref System.ComponentModel.BindingList<ReturnFinanceRule> ReturnFinanceRuleList, 
                    System.DateTime dbegin, 
                    System.DateTime dEnd, 
                    LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReturnFinanceRuleListSh_HI", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSet" +
            "tlementSVC/GetReturnFinanceRuleListSh_HIResponse")]
        void GetReturnFinanceRuleListSh_HI(
                    string vfinishstate, 
                    string vretfinancetype, 
                    string vfinancedetail, 
                    string vsalearea, 
                    ref System.ComponentModel.BindingList<ReturnFinanceRule> ReturnFinanceRuleList, 
                    LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSettlementBillPoolList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSett" +
            "lementSVC/GetSettlementBillPoolListResponse")]
        System.ComponentModel.BindingList<SettlementBillPool> GetSettlementBillPoolList(string vStockFlag, decimal nOrgID, string vSaleArea, System.DateTime dOutWHBeginDate, System.DateTime dOutWHEndDate, string vStockType, decimal nCompanyID, string vYM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSettlementBillListForMaintain", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurS" +
            "ettlementSVC/GetSettlementBillListForMaintainResponse")]
        System.ComponentModel.BindingList<PurSettlementBillDC> GetSettlementBillListForMaintain(decimal nVendorID, decimal nOrgID, string vBillNO, string vFinishState, decimal nUnitID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurchaseSettlementBillDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISa" +
            "lPurSettlementSVC/SavePurchaseSettlementBillDetailListResponse")]
        bool SavePurchaseSettlementBillDetailList(ref PurSettlementBillDC prusetlBill, ref System.ComponentModel.BindingList<PurSettlementBillDetailDC> purchaseSettlementBillDetailList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSettlementBillForMaintain", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSe" +
            "ttlementSVC/SaveSettlementBillForMaintainResponse")]
        bool SaveSettlementBillForMaintain(ref PurSettlementBillDC purchaseSettlementBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSettlementBillForMaintain", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSet" +
            "tlementSVC/GetSettlementBillForMaintainResponse")]
        PurSettlementBillDC GetSettlementBillForMaintain(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSettlementBillForMaintain", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurS" +
            "ettlementSVC/DeleteSettlementBillForMaintainResponse")]
        bool DeleteSettlementBillForMaintain(PurSettlementBillDC billDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSettlementBillDetailForMaintain", ReplyAction="http://TDSService.ServiceContracts/2007/07/I" +
            "SalPurSettlementSVC/DeleteSettlementBillDetailForMaintainResponse")]
        bool DeleteSettlementBillDetailForMaintain(ref PurSettlementBillDC billDC, PurSettlementBillDetailDC detailDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSettlementBillForAudit", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettl" +
            "ementSVC/GetSettlementBillListForAuditResponse")]
        System.ComponentModel.BindingList<PurSettlementBillDC> GetSettlementBillListForAudit(decimal nVendorID, string vFinishState, string vBillNo, System.DateTime dBeginDate, System.DateTime dEndDate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="FinancialAuditOrCancelPurSetlBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPu" +
            "rSettlementSVC/FinancialAuditOrCancelPurSetlBillResponse")]
        bool FinancialAuditOrCancelPurSetlBill(PurSettlementBillDC billDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGeneralRebateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementS" +
            "VC/GetGeneralRebateListResponse")]
        System.ComponentModel.BindingList<GeneralRebate> GetGeneralRebateList(string flag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGeneralRebate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementSVC/" +
            "SaveGeneralRebateResponse")]
        bool SaveGeneralRebate(ref GeneralRebate be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpecialRebateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlement" +
            "SVC/GetSpecialRebateListResponse")]
        System.ComponentModel.BindingList<SpecialRebate> GetSpecialRebateList(decimal nSaleOffice, string VFinishState, string DStartDate, string DEndDate, string vStopFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpecialRebate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementS" +
            "VC/SaveSpecialRebateResponse")]
        bool SaveSpecialRebate(ref SpecialRebate SpecialRebate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpecialRebate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementSVC/" +
            "GetSpecialRebateResponse")]
        System.ComponentModel.BindingList<SpecialRebate> GetSpecialRebate(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDiscountCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementSVC/Ge" +
            "tDiscountCListResponse")]
        System.ComponentModel.BindingList<DiscountC> GetDiscountCList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDiscountC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPurSettlementSVC/Sav" +
            "eDiscountCResponse")]
        bool SaveDiscountC(ref DiscountC discountC, LoginKey loginkey);
    }
}
