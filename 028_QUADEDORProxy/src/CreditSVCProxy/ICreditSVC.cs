namespace QUADEDOR.Proxy.CreditSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CreditSVCProxy.ICreditSVC")]
    public interface ICreditSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteCreditAcctPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/DeleteCreditAcctPersonResponse" +
            "")]
        bool DeleteCreditAcctPerson(CreditAcctPerson beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportExcelForQuotaQty", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/ImportExcelForQuotaQtyResponse" +
            "")]
        bool ImportExcelForQuotaQty(System.ComponentModel.BindingList<StorageLimitQty1> list, ref System.ComponentModel.BindingList<StorageLimitQty1> outlist, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCreditBillDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveCreditBillDetailResponse" +
            "")]
        bool SaveCreditBillDetail(ref CreditBillDC dc, ref System.ComponentModel.BindingList<CreditBillDetail> list, decimal nId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditBillDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCreditBillDetailResponse" +
            "")]
        System.ComponentModel.BindingList<CreditBillDetail> GetCreditBillDetail(decimal nId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteCreditBillDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/DeleteCreditBillDetailResponse" +
            "")]
        bool DeleteCreditBillDetail(ref CreditBillDC dc, CreditBillDetail be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditAcctOrderType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCreditAcctOrderTypeResponse" +
            "")]
        System.ComponentModel.BindingList<CreditAcctOrderType> GetCreditAcctOrderType(string vCreditAcct, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCreditAcctOrderType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveCreditAcctOrderTypeResponse" +
            "")]
        bool SaveCreditAcctOrderType(System.ComponentModel.BindingList<CreditAcctOrderType> list, ref System.ComponentModel.BindingList<CreditAcctOrderType> newlist, string vCreditAcct, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSALB561CPayMent", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetSALB561CPayMentResponse" +
            "")]
        System.ComponentModel.BindingList<SALB561C> GetSALB561CPayMent(decimal norgan, decimal ndealerid, string vmonth, string vDealerText, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSALB561D2List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetSALB561D2ListResponse" +
            "")]
        System.ComponentModel.BindingList<SALB561D2> GetSALB561D2List(decimal nMainId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSALB561D2", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveSALB561D2Response" +
            "")]
        bool SaveSALB561D2(ref SALB561D2 be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSALB561D2List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveSALB561D2ListResponse" +
            "")]
        bool SaveSALB561D2List(ref System.ComponentModel.BindingList<SALB561D2> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPaymented", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetPaymentedResponse" +
            "")]
        System.ComponentModel.BindingList<SALB561D2> GetPaymented(string vmonth, decimal norgan, decimal ndealerid, string vFinishState, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSALB561D2ListConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetSALB561D2ListConfirmResponse" +
            "")]
        System.ComponentModel.BindingList<SALB561D2> GetSALB561D2ListConfirm(decimal nmainid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSALB561D4List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetSALB561D4ListResponse" +
            "")]
        System.ComponentModel.BindingList<SALB561D4> GetSALB561D4List(decimal nMainId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSALB561D4", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveSALB561D4Response" +
            "")]
        bool SaveSALB561D4(ref SALB561D4 be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSALB561D4List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveSALB561D4ListResponse" +
            "")]
        bool SaveSALB561D4List(ref System.ComponentModel.BindingList<SALB561D4> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNotPaymented", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetNotPaymentedResponse" +
            "")]
        System.ComponentModel.BindingList<SALB561D4> GetNotPaymented(string vmonth, decimal norgan, decimal ndealerid, string vFinishState, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetControlAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetControlAreaListResponse" +
            "")]
        System.ComponentModel.BindingList<ControlAreaDC> GetControlAreaList(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveControlArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveControlAreaResponse" +
            "")]
        bool SaveControlArea(out decimal tempid, out System.DateTime tempdtstamp, ControlAreaDC controlArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetControlAreaRelatingSaleAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetControlAreaRelatingSaleAreaListResponse" +
            "")]
        System.ComponentModel.BindingList<ControlAreaRelatingSaleAreaDC> GetControlAreaRelatingSaleAreaList(decimal companyID, string controlArea, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveControlAreaRelatingSaleArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveControlAreaRelatingSaleAreaResponse" +
            "")]
        bool SaveControlAreaRelatingSaleArea(System.ComponentModel.BindingList<ControlAreaRelatingSaleAreaDC> controlAreaRelatingSaleAreaList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditGroupList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCreditGroupListResponse" +
            "")]
        System.ComponentModel.BindingList<CreditGroupDC> GetCreditGroupList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCreditGroup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveCreditGroupResponse" +
            "")]
        CreditGroupDC SaveCreditGroup(CreditGroupDC creditGroup, LoginKey loginkey, string flag);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcctTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetAcctTypeListResponse" +
            "")]
        System.ComponentModel.BindingList<AcctTypeDC> GetAcctTypeList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAcctType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetAcctTypeResponse" +
            "")]
        AcctTypeDC GetAcctType(string vAcctType, string vAcctClass, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAcctType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveAcctTypeResponse" +
            "")]
        void SaveAcctType(ref AcctTypeDC acctType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditAcctList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCreditAcctListResponse" +
            "")]
        System.ComponentModel.BindingList<CreditAcctDC> GetCreditAcctList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCreditAcct", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveCreditAcctResponse" +
            "")]
        void SaveCreditAcct(ref CreditAcctDC creditAcct, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditAcctSetupList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCreditAcctSetupListResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditAcctSetupDC> GetCreditAcctSetupList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCreditAcctSetup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveCreditAcctSetupResponse" +
            "")]
        void SaveCreditAcctSetup(System.ComponentModel.BindingList<CreditAcctSetupDC> creditAcctSetupList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRiskTypeSetupList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetRiskTypeSetupListResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CreditSVCProxy.RiskTypeSetupDC> GetRiskTypeSetupList(string riskClass, string creditGroup, string controlArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRiskTypeSetup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveRiskTypeSetupResponse" +
            "")]
        void SaveRiskTypeSetup(ref System.ComponentModel.BindingList<RiskTypeSetupDC> riskTypeSetupList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditQuotaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCreditQuotaListResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditQuotaDC> GetCreditQuotaList(string saleArea, string dealerCode, string vModul, string vSalType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCreditQuota", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveCreditQuotaResponse" +
            "")]
        void SaveCreditQuota(ref System.ComponentModel.BindingList<CreditQuotaDC> creditQuotaList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerCreditBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCustomerCreditBillListResponse" +
            "")]
        System.ComponentModel.BindingList<CustomerCreditBillDC> GetCustomerCreditBillList(decimal nCustomerID, string vAcctType, string beginDate, string endDate, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCustomerCreditBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveCustomerCreditBillResponse" +
            "")]
        bool SaveCustomerCreditBill(CustomerCreditBillDC customerCreditBillDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExcelToCreditBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/ExcelToCreditBillResponse" +
            "")]
        bool ExcelToCreditBill(System.ComponentModel.BindingList<CreditBillDC> dealCreditBillDCs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditRiskAmtList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCreditRiskAmtListResponse" +
            "")]
        System.ComponentModel.BindingList<CreditRiskAmtDC> GetCreditRiskAmtList(decimal nDealerID, string vSaleArea, string vUnitFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerCreditBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetDealerCreditBillListResponse" +
            "")]
        System.ComponentModel.BindingList<DealerCreditBillDC> GetDealerCreditBillList(string vUnitFlag, string vAcctClass, string vAcctType, decimal nInst, decimal nDealer, string vBeginDate, string vEndDate, string vStatus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerCreditBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveDealerCreditBillResponse" +
            "")]
        void SaveDealerCreditBill(ref DealerCreditBillDC dealerCreditBill, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCreditBillListResponse" +
            "")]
        System.ComponentModel.BindingList<CreditBillDC> GetCreditBillList(string sModulFlag, string vAcctClass, string vAcctType, string vUnitFlag, decimal ncustomerID, string vBeginDate, string vEndDate, string vIsConfirm, LoginKey loginKey,
                    string GatheringMode, string Bank, string VBillNO, decimal NbatchNo, string vSapNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCreditBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveCreditBillResponse" +
            "")]
        void SaveCreditBill(ref CreditBillDC creditBill, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteCreditBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/ExecuteCreditBillResponse" +
            "")]
        bool ExecuteCreditBill(CreditBillDC creditBill, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCreditBill_SPA", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveCreditBill_SPAResponse" +
            "")]
        void SaveCreditBill_SPA(ref CreditBillDC creditBill, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCreditBillForFinance", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveCreditBillForFinanceResponse" +
            "")]
        void SaveCreditBillForFinance(ref CreditBillDC creditBill, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFrozenBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetFrozenBalanceResponse" +
            "")]
        decimal GetFrozenBalance(decimal nRelatingBill, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReturnAcctItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetReturnAcctItemListResponse" +
            "")]
        System.ComponentModel.BindingList<ReturnAcctItemDC> GetReturnAcctItemList(string vAcctClass, string vAcctType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveReturnAcctItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveReturnAcctItemListResponse" +
            "")]
        void SaveReturnAcctItemList(ref System.ComponentModel.BindingList<ReturnAcctItemDC> returnAcctItemList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditGroupRelatingSaleAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCreditGroupRelatingSaleAreaListResponse" +
            "")]
        System.ComponentModel.BindingList<CreditGroupRelatingSaleAreaDC> GetCreditGroupRelatingSaleAreaList(string saleArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCreditGroupRelatingSaleArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveCreditGroupRelatingSaleAreaResponse" +
            "")]
        void SaveCreditGroupRelatingSaleArea(System.ComponentModel.BindingList<CreditGroupRelatingSaleAreaDC> creditGroupRelatingSalearea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditQueryList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCreditQueryListResponse" +
            "")]
        System.ComponentModel.BindingList<CreditQueryDC> GetCreditQueryList(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCreditQueryRightList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveCreditQueryRightListResponse" +
            "")]
        bool SaveCreditQueryRightList(System.ComponentModel.BindingList<CreditQueryDC> CreditQueryDCList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveManualInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveManualInvoiceResponse" +
            "")]
        bool SaveManualInvoice(ref CreditBillDC creditBillDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillForVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetBillForVoucherResponse" +
            "")]
        void GetBillForVoucher(string accclass, string acctype, string unitflag, string customcode, string date, string gathermode, string status, ref System.ComponentModel.BindingList<CreditBillDC> advancereceipts, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRemark", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveRemarkResponse" +
            "")]
        bool SaveRemark(System.Collections.Generic.Dictionary<decimal, string> remark, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DiscardCreditBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/DiscardCreditBillResponse" +
            "")]
        void DiscardCreditBill(ref CreditBillDC creditBill, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditRiskAmtListForOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCreditRiskAmtListForOrderResponse" +
            "")]
        System.ComponentModel.BindingList<CreditRiskAmtDC> GetCreditRiskAmtListForOrder(decimal nDealerID, string vSaleArea, string vUnitFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditBillDCByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCreditBillDCByIDResponse" +
            "")]
        CreditBillDC GetCreditBillDCByID(decimal ID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditBillListForFlow", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCreditBillListForFlowResponse" +
            "")]
        System.ComponentModel.BindingList<CreditBillDC> GetCreditBillListForFlow(string sModulFlag, string vAcctClass, string vAcctType, string vUnitFlag, decimal ncustomerID, string vBeginDate, string vEndDate, string vIsConfirm, LoginKey loginKey,
                    string GatheringMode, string Bank, string VBillNO, decimal NbatchNo, string vSapNo, string vAudit);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCreditBillForFLOW", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveCreditBillForFLOWResponse" +
            "")]
        void SaveCreditBillForFLOW(ref CreditBillDC creditBill, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExcelToCreditBillForFlow", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/ExcelToCreditBillForFlowResponse" +
            "")]
        bool ExcelToCreditBillForFlow(System.ComponentModel.BindingList<CreditBillDC> creditBillDCs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferOfAccountList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetTransferOfAccountListResponse" +
            "")]
        System.ComponentModel.BindingList<TransferOfAccount> GetTransferOfAccountList(string vFinishState, string vBeginDate, string vEndDate, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransferOfAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveTransferOfAccountResponse" +
            "")]
        bool SaveTransferOfAccount(ref TransferOfAccount transferOfAccount, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelTransferOfAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/DelTransferOfAccountResponse" +
            "")]
        bool DelTransferOfAccount(TransferOfAccount transferOfAccount, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditBillLists", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCreditBillListsResponse" +
            "")]
        System.ComponentModel.BindingList<CreditBillDC> GetCreditBillLists(string sModulFlag, string vAcctClass, string vAcctType, string vUnitFlag, string nCustomerID, string vIsConfirm, string dOperateDateBegin, string dOperateDateEnd, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ModifyAcc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/ModifyAccResponse" +
            "")]
        void ModifyAcc(decimal id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonitorQuotaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetMonitorQuotaListResponse" +
            "")]
        System.ComponentModel.BindingList<MonitorQuota> GetMonitorQuotaList(string vDealerId, string vFinishState, string vType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonitorQuotaDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetMonitorQuotaDetailListResponse" +
            "")]
        System.ComponentModel.BindingList<MonitorQuotaDetail> GetMonitorQuotaDetailList(string masterKeyValue, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMonitorQuota", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveMonitorQuotaResponse" +
            "")]
        bool SaveMonitorQuota(ref MonitorQuota be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMonitorQuotaDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveMonitorQuotaDetailResponse" +
            "")]
        bool SaveMonitorQuotaDetail(System.ComponentModel.BindingList<MonitorQuotaDetail> addRows, System.ComponentModel.BindingList<MonitorQuotaDetail> updateRows, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonitorQuotaLists", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetMonitorQuotaListsResponse" +
            "")]
        System.ComponentModel.BindingList<MonitorQuota> GetMonitorQuotaLists(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddMonitorQuotaDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/AddMonitorQuotaDetailResponse" +
            "")]
        bool AddMonitorQuotaDetail(decimal id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonitorQuotaById", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetMonitorQuotaByIdResponse" +
            "")]
        System.ComponentModel.BindingList<MonitorQuota> GetMonitorQuotaById(string Id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCreditBillConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveCreditBillConfirmResponse" +
            "")]
        void SaveCreditBillConfirm(ref CreditBillDC creditBill, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonitorQuotaBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetMonitorQuotaBillListResponse" +
            "")]
        System.ComponentModel.BindingList<MonitorQuotaBill> GetMonitorQuotaBillList(string vDealerId, string DateTimeBegin, string DateTimeEnd, string vfinishstate, string vbillno, decimal NOrgID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonitorQuotaBillDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetMonitorQuotaBillDetailListResponse" +
            "")]
        System.ComponentModel.BindingList<MonitorQuotaBillDetail> GetMonitorQuotaBillDetailList(string mainid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonitorQuotaBillListById", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetMonitorQuotaBillListByIdResponse" +
            "")]
        System.ComponentModel.BindingList<MonitorQuotaBill> GetMonitorQuotaBillListById(decimal id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonitorQuotaDetailLists", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetMonitorQuotaDetailListsResponse" +
            "")]
        System.ComponentModel.BindingList<MonitorQuotaDetail> GetMonitorQuotaDetailLists(string nDealerId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonitorQuota", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetMonitorQuotaResponse" +
            "")]
        System.ComponentModel.BindingList<MonitorQuota> GetMonitorQuota(string nDealerId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMonitorQuotaBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveMonitorQuotaBillResponse" +
            "")]
        bool SaveMonitorQuotaBill(ref MonitorQuotaBill be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMonitorQuotaBillDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveMonitorQuotaBillDetailResponse" +
            "")]
        bool SaveMonitorQuotaBillDetail(decimal id, System.ComponentModel.BindingList<MonitorQuotaBillDetail> addRows, System.ComponentModel.BindingList<MonitorQuotaBillDetail> updateRows, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteMonitorQuotaBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/DeleteMonitorQuotaBillResponse" +
            "")]
        bool DeleteMonitorQuotaBill(ref MonitorQuotaBill be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMonitorQuotaBill_SH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveMonitorQuotaBill_SHResponse" +
            "")]
        bool SaveMonitorQuotaBill_SH(ref MonitorQuotaBill be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMonitorQuotaBillDetail_SH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveMonitorQuotaBillDetail_SHResponse" +
            "")]
        bool SaveMonitorQuotaBillDetail_SH(System.ComponentModel.BindingList<MonitorQuotaBillDetail> updateRows, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonitorQuotaBillBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetMonitorQuotaBillBEResponse" +
            "")]
        MonitorQuotaBill GetMonitorQuotaBillBE(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLowerPriceBillCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetLowerPriceBillCListResponse" +
            "")]
        System.ComponentModel.BindingList<LowerPriceBillC> GetLowerPriceBillCList(decimal NSalorg, string VDate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLowerPriceBillCListConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetLowerPriceBillCListConfirmResponse" +
            "")]
        System.ComponentModel.BindingList<LowerPriceBillC> GetLowerPriceBillCListConfirm(decimal NSalorg, string VDate, string vState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLowerPriceBillDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetLowerPriceBillDListResponse" +
            "")]
        System.ComponentModel.BindingList<LowerPriceBillD> GetLowerPriceBillDList(decimal mainId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLowerPriceBillCListById", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetLowerPriceBillCListByIdResponse" +
            "")]
        System.ComponentModel.BindingList<LowerPriceBillC> GetLowerPriceBillCListById(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLowerPriceBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveLowerPriceBillDResponse" +
            "")]
        bool SaveLowerPriceBillD(ref System.ComponentModel.BindingList<LowerPriceBillD> lowerPriceBillDList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLowerPriceBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveLowerPriceBillCResponse" +
            "")]
        bool SaveLowerPriceBillC(ref LowerPriceBillC be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteLowerPriceBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/DeleteLowerPriceBillCResponse" +
            "")]
        bool DeleteLowerPriceBillC(LowerPriceBillC be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteLowerPriceBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/DeleteLowerPriceBillDResponse" +
            "")]
        bool DeleteLowerPriceBillD(LowerPriceBillD be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CopyLastMonth", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/CopyLastMonthResponse" +
            "")]
        bool CopyLastMonth(decimal id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveDateResponse" +
            "")]
        bool SaveDate(System.ComponentModel.BindingList<System.ComponentModel.BindingList<string>> lst, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Affirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/AffirmResponse" +
            "")]
        bool Affirm(string id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckExistC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/CheckExistCResponse" +
            "")]
        bool CheckExistC(string v_date, decimal n_orgid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckExistD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/CheckExistDResponse" +
            "")]
        bool CheckExistD(decimal nPronductId, decimal id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditRiskAmtListforOneCreditaccttype", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCreditRiskAmtListforOneCreditaccttypeResponse" +
            "")]
        System.ComponentModel.BindingList<CreditRiskAmtDC> GetCreditRiskAmtListforOneCreditaccttype(decimal nDealerID, string vSaleArea, string vUnitFlag, string vcreditaccttype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReport2018InfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetReport2018InfoListResponse" +
            "")]
        System.ComponentModel.BindingList<Report2018Info> GetReport2018InfoList(decimal nId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditAcctPersonList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/GetCreditAcctPersonListResponse" +
            "")]
        System.ComponentModel.BindingList<CreditAcctPerson> GetCreditAcctPersonList(decimal nacctid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCreditAcctPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditSVC/SaveCreditAcctPersonResponse" +
            "")]
        bool SaveCreditAcctPerson(ref CreditAcctPerson beInfo, LoginKey loginKey);
    }
}
