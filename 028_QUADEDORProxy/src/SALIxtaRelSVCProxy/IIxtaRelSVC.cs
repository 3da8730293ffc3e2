namespace QUADEDOR.Proxy.SALIxtaRelSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SALIxtaRelSVCProxy.IIxtaRelSVC")]
    public interface IIxtaRelSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBankCreditMonitorList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/GetBank" +
            "CreditMonitorListResponse")]
        System.ComponentModel.BindingList<BankCreditMonitor> GetBankCreditMonitorList(decimal nDealerID, decimal nBranchID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBankCreditMonitList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/SaveBank" +
            "CreditMonitListResponse")]
        bool SaveBankCreditMonitList(System.ComponentModel.BindingList<BankCreditMonitor> bankCreditMonitorList, decimal nDealerID, decimal nBranchID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerIndentList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/GetDealerInde" +
            "ntListResponse")]
        System.ComponentModel.BindingList<DealerIndent> GetDealerIndentList(string VSalearea, string VCreditAcct, string VFinanceNO, decimal nUnitID, string vStatusNow, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerIndentDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/GetDealerInde" +
            "ntDetailListResponse")]
        System.ComponentModel.BindingList<DealerIndentDetailDC> GetDealerIndentDetailList(decimal nMainID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerIndent", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/SaveDealerInde" +
            "ntResponse")]
        bool SaveDealerIndent(ref DealerIndent dealerIndent, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerIndentDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/SaveDealerInde" +
            "ntDetailResponse")]
        void SaveDealerIndentDetail(ref DealerIndent indent, ref System.ComponentModel.BindingList<DealerIndentDetailDC> indentDetailDCList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDealerIndentDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/Delete" +
            "DealerIndentDetailResponse")]
        void DeleteDealerIndentDetail(ref DealerIndent indent, DealerIndentDetailDC dealerIndentDetailDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteDealerIndent", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/Delete" +
            "DealerIndentResponse")]
        void DeleteDealerIndent(DealerIndent indent, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDealerIndentListForConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/GetDealer" +
            "IndentListForConfirmResponse")]
        System.ComponentModel.BindingList<DealerIndent> GetDealerIndentListForConfirm(decimal nDealerID, string vSaleArea, System.DateTime dDate1, System.DateTime dDate2, string vStatus, decimal nOrgID, string vCreditAcct, string vFinanceNO, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerIndentForTransferRemanentNamt", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/GetDealer" +
            "IndentForTransferRemanentNamtResponse")]
        System.ComponentModel.BindingList<DealerIndent> GetDealerIndentForTransferRemanentNamt(decimal nDealerID, string vSaleArea, string vCreditAcct, string vFinanceNO, string vFinishState, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferRemanentNamt", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/Transfe" +
            "rRemanentNamtResponse")]
        bool TransferRemanentNamt(System.ComponentModel.BindingList<DealerIndent> indentList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetMDAI162List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/GetMDAI162List" +
            "Response")]
        System.ComponentModel.BindingList<MDAI162> GetMDAI162List(decimal n_dealerid, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveMDAI162List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/SaveMDAI162Li" +
            "stResponse")]
        bool SaveMDAI162List(System.ComponentModel.BindingList<MDAI162> beList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSALB171List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/GetSALB171ListR" +
            "esponse")]
        System.ComponentModel.BindingList<SALB171> GetSALB171List(decimal n_organ, decimal n_dealerid, string VFINISHSTATE, System.DateTime d_begin, System.DateTime d_end, string dateType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSALB171", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/SaveSALB171Resp" +
            "onse")]
        bool SaveSALB171(ref SALB171 beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSALB171", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/DeleteSALB171Re" +
            "sponse")]
        bool DeleteSALB171(SALB171 beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSALB171ByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/GetSALB171" +
            "ByIDResponse")]
        SALB171 GetSALB171ByID(decimal id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSALB171DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/GetSALB171" +
            "DListResponse")]
        System.ComponentModel.BindingList<SALB171D> GetSALB171DList(decimal nmainid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSALB171D", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/SaveSALB171D" +
            "Response")]
        bool SaveSALB171D(ref SALB171D beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSALB171D", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/DeleteSALB1" +
            "71DResponse")]
        bool DeleteSALB171D(SALB171D beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSALB171D1List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/GetSALB171" +
            "D1ListResponse")]
        System.ComponentModel.BindingList<SALB171D1> GetSALB171D1List(decimal id, decimal nmainid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSALB171D1List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/Save" +
            "SALB171D1ListResponse")]
        bool SaveSALB171D1List(ref System.ComponentModel.BindingList<SALB171D1> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSALB171D1List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/Delete" +
            "SALB171D1ListResponse")]
        bool DeleteSALB171D1List(System.ComponentModel.BindingList<SALB171D1> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSALB171D1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/DeleteSALB1" +
            "71D1Response")]
        bool DeleteSALB171D1(SALB171D1 beInfo, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPricingRequestList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/GetPricingR" +
            "equestListResponse")]
        System.ComponentModel.BindingList<PricingRequest> GetPricingRequestList(string status, string vtype, string auth, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePricingRequest", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/SavePrici" +
            "ngRequestResponse")]
        bool SavePricingRequest(ref PricingRequest beInfo, ref string verror, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePricingRequestList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/SavePrici" +
            "ngRequestListResponse")]
        bool SavePricingRequestList(ref System.ComponentModel.BindingList<PricingRequest> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePricingRequestData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/SavePrici" +
            "ngRequestDataResponse")]
        bool SavePricingRequestData(ref System.ComponentModel.BindingList<PricingRequest> beList, ref System.ComponentModel.BindingList<string> errorList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePricingRequestList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/Delet" +
            "ePricingRequestListResponse")]
        bool DeletePricingRequestList(System.ComponentModel.BindingList<PricingRequest> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPricingRequestByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIxtaRelSVC/GetPricin" +
            "gRequestByIDResponse")]
        PricingRequest GetPricingRequestByID(decimal id, LoginKey loginKey);
    }
}
