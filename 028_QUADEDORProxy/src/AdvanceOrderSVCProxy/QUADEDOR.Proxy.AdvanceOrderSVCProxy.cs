namespace QUADEDOR.Proxy.AdvanceOrderSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.AdvanceOrderSVCProxy.IAdvanceOrderSVC")]
    public interface IAdvanceOrderSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateAdvanceOrderNO", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/CreateAdvanceOrderNOResponse" +
            "")]
        string CreateAdvanceOrderNO(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdvanceOrderMainList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/GetAdvanceOrderMainListResponse" +
            "")]
        System.ComponentModel.BindingList<ReqPlanC1> GetAdvanceOrderMainList(decimal nSalOffice, decimal nOrgID, string vSaleArea, string vPlanType, string vStatus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdvanceOrderMainBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/GetAdvanceOrderMainBEResponse" +
            "")]
        ReqPlanC1 GetAdvanceOrderMainBE(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderAdvanceDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/GetOrderAdvanceDetailListResponse" +
            "")]
        System.ComponentModel.BindingList<ReqPlanD1> GetOrderAdvanceDetailList(decimal PlanID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAdvanceOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/SaveAdvanceOrderResponse" +
            "")]
        void SaveAdvanceOrder(ref ReqPlanC1 AdvanceOrderC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAdvanceOrderDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/SaveAdvanceOrderDetailResponse" +
            "")]
        void SaveAdvanceOrderDetail(ref System.ComponentModel.BindingList<ReqPlanD1> AdvanceOrderDList, ReqPlanC1 AdvanceOrderC, decimal dsaleoffice, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAdvancOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/DeleteAdvancOrderResponse" +
            "")]
        void DeleteAdvancOrder(ReqPlanC1 AdvanceOrderC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAdvancOrderDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/DeleteAdvancOrderDetailResponse" +
            "")]
        void DeleteAdvancOrderDetail(ReqPlanD1 AdvanceOrderD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitAdvancOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/CommitAdvancOrderResponse" +
            "")]
        bool CommitAdvancOrder(ref ReqPlanC1 reqPlanC, ReqPlanD1 reqPlanD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelCommitAdvancOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/CancelCommitAdvancOrderResponse" +
            "")]
        bool CancelCommitAdvancOrder(ref ReqPlanC1 reqPlanC, ReqPlanD1 reqPlanD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmAdvancOrderReturn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/ConfirmAdvancOrderReturnResponse" +
            "")]
        void ConfirmAdvancOrderReturn(decimal nPlanID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdvanceOrderList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/GetAdvanceOrderListResponse" +
            "")]
        System.ComponentModel.BindingList<AdvanceOrderAudit> GetAdvanceOrderList(string vPlanType, string vSaleArea, decimal nOperator, string vPlanStatus, string vPlanYM, decimal nPeriod, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUnplannedRes", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/GetUnplannedResResponse" +
            "")]
        System.ComponentModel.BindingList<ProductUnplannedRes> GetUnplannedRes(decimal nPlanID, decimal nProductID, decimal nPeriod, string vPlanYM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAdvanceOrderAudit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/SaveAdvanceOrderAuditResponse" +
            "")]
        void SaveAdvanceOrderAudit(System.ComponentModel.BindingList<AdvanceOrderAudit> AdvanceOrderAudit, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAdvanceOrderAuditAdvice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/SaveAdvanceOrderAuditAdviceRespo" +
            "nse")]
        void SaveAdvanceOrderAuditAdvice(System.ComponentModel.BindingList<AdvanceOrderAuditAdvice> adviceList, decimal nsalofficeid, bool bFlag, System.ComponentModel.BindingList<ReqPlanD1> reqList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ApplicationOrderWeek", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/SaveApplicationOrderWeek" +
            "Response")]
        void SaveApplicationOrderWeek(System.ComponentModel.BindingList<ApplicationOrderWeek> adviceList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteApplicationOrderWeek", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/DeleteApplicationOrderW" +
            "eekResponse")]
        void DeleteApplicationOrderWeek(System.ComponentModel.BindingList<ApplicationOrderWeek> adviceList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="LockAuditingMonthPlanBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/LockAuditingMonthPlanBERe" +
            "sponse")]
        void LockAuditingMonthPlanBE(System.ComponentModel.BindingList<AuditingMonthPlanBE> adviceList, string strflag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddAdvanceOrderAuditRecord", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/AddAdvanceOrderAuditRecor" +
            "dResponse")]
        bool AddAdvanceOrderAuditRecord(ref ReqPlanC1 reqplanc, ref ReqPlanD1 reqpland, out decimal nSerial, decimal nSalOffice, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAdvanceOrderScheduling", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/SaveAdvanceOrderSchedu" +
            "lingResponse")]
        void SaveAdvanceOrderScheduling(System.ComponentModel.BindingList<AdvanceOrderAudit> AdvanceOrderAudit, decimal nsaleofficeid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AuditAdvanceOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/AuditAdvanceOrderResponse" +
            "")]
        void AuditAdvanceOrder(decimal nPlanID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelAuditAdvanceOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/CancelAuditAdvanceOrder" +
            "Response")]
        void CancelAuditAdvanceOrder(decimal nPlanID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UnconfirmAdvancOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/UnconfirmAdvancOrderRespon" +
            "se")]
        void UnconfirmAdvancOrder(decimal nPlanID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelUnconfirmAdvancOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/CancelUnconfirmAdva" +
            "ncOrderResponse")]
        void CancelUnconfirmAdvancOrder(decimal nPlanID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CompleteSchedulingAdvanceOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/CompleteScheduli" +
            "ngAdvanceOrderResponse")]
        void CompleteSchedulingAdvanceOrder(AdvanceOrderAudit scheduleOrder, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSchedulingAdvanceOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/CancelScheduling" +
            "AdvanceOrderResponse")]
        void CancelSchedulingAdvanceOrder(AdvanceOrderAudit scheduleOrder, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AdvanceOrderExcelIn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/AdvanceOrderExcelInRe" +
            "sponse")]
        System.ComponentModel.BindingList<Salb211dBE> AdvanceOrderExcelIn(System.ComponentModel.BindingList<AdvanceOrderAudit> auditList, decimal nsaleofficeid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddAdvanceOrderAuditDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/AddAdvanceOrderA" +
            "uditDetailResponse")]
        void AddAdvanceOrderAuditDetail(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdvanceOrderListForDealWith", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/GetAdvanceOr" +
            "derListForDealWithResponse")]
        System.ComponentModel.BindingList<ReqPlanC1> GetAdvanceOrderListForDealWith(string vSaleArea, string vPlanType, string vFinishState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderAdvanceDetailList_TY", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/GetOrderAdvanceD" +
            "etailList_TYResponse")]
        System.ComponentModel.BindingList<ReqPlanD1> GetOrderAdvanceDetailList_TY(decimal PlanID, decimal nsaloffice, decimal ndealer, string vdate, string vdate_1, string vdate_2, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoAdvanceOrderRelease", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/DoAdvanceOrderRelease" +
            "Response")]
        bool DoAdvanceOrderRelease(System.ComponentModel.BindingList<decimal> list, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdvanceOrderAuditList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/GetAdvanceOrderAuditLis" +
            "tResponse")]
        System.ComponentModel.BindingList<AdvanceOrderAudit> GetAdvanceOrderAuditList(decimal nSaleOffice, string vSaleArea, decimal nDearId, string vPlanYM, decimal nOrgId, string vFinishState, decimal nExpFlag, string vFacBase, string vsalplantype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoAuditData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/DoAuditDataResponse")]
        bool DoAuditData(string vFinishState, System.ComponentModel.BindingList<AdvanceOrderAudit> list, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ShowAdvanceOrderAuditList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/ShowAdvanceOrderAuditL" +
            "istResponse")]
        System.ComponentModel.BindingList<AdvanceOrderAudit> ShowAdvanceOrderAuditList(string dDate1, string dDate2, string vExpFlag, string vFlag, string vCompanyFlag, string vFacBase, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateAdvanceOrderAuditList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/UpdateAdvanceOrd" +
            "erAuditListResponse")]
        bool UpdateAdvanceOrderAuditList(System.ComponentModel.BindingList<decimal> nlist, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateAdvanceOrderAuditList_QD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/UpdateAdvance" +
            "OrderAuditList_QDResponse")]
        bool UpdateAdvanceOrderAuditList_QD(System.ComponentModel.BindingList<decimal> norderlist, System.ComponentModel.BindingList<decimal> nrelatinglist, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetImportAdvordList_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/GetImportAdvordList_" +
            "JFResponse")]
        System.ComponentModel.BindingList<Salb211dBE> GetImportAdvordList_JF(string vPlanYM, string vPlanEdit, string vLastFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAdvanceOrderExcel_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/SaveAdvanceO" +
            "rderExcel_JFResponse")]
        bool SaveAdvanceOrderExcel_JF(out decimal nId, string vPlanYM, string vPlanEdit, decimal nLastFlag, ref System.ComponentModel.BindingList<Salb211dBE> list, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAdvanceOrderExcel_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/DeleteAdvan" +
            "ceOrderExcel_JFResponse")]
        bool DeleteAdvanceOrderExcel_JF(string vPlanYM, string vPlanEdit, string vLastFlag, Salb211dBE be, ref System.ComponentModel.BindingList<Salb211dBE> list, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AdvanceOrderExcelIn_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/AdvanceOrderExc" +
            "elIn_JFResponse")]
        System.ComponentModel.BindingList<Salb211dBE> AdvanceOrderExcelIn_JF(out int prm_code, decimal nId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBigAsmQuotaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/GetBigAsmQuotaListResp" +
            "onse")]
        System.ComponentModel.BindingList<BigAsmQuota> GetBigAsmQuotaList(string vFinishState, string vYM, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBigAsmQuota", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/DeleteBigAsmQuotaR" +
            "esponse")]
        bool DeleteBigAsmQuota(ref BigAsmQuota quota, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBigAsmQuota", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/SaveBigAsmQuotaR" +
            "esponse")]
        bool SaveBigAsmQuota(ref BigAsmQuota quota, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBigAsmQuotaCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/GetBigAsmQuot" +
            "aCListResponse")]
        System.ComponentModel.BindingList<BigAsmQuotaC> GetBigAsmQuotaCList(string vFinishState, string vYM, decimal nConfingItemId, decimal nConfingItemValueId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBigAsmQuotaC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/GetBigAsmQuotaCRes" +
            "ponse")]
        System.ComponentModel.BindingList<BigAsmQuotaC> GetBigAsmQuotaC(decimal nId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBigAsmQuotaDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/GetBigAsmQuota" +
            "DListResponse")]
        System.ComponentModel.BindingList<BigAsmQuotaD> GetBigAsmQuotaDList(decimal nId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBigAsmQuotaC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/DeleteBigAsmQu" +
            "otaCResponse")]
        bool DeleteBigAsmQuotaC(ref BigAsmQuotaC be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBigAsmQuotaD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/DeleteBigAsmQu" +
            "otaDResponse")]
        bool DeleteBigAsmQuotaD(ref BigAsmQuotaD be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBigAsmQuotaC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/SaveBigAsmQuotaC" +
            "Response")]
        bool SaveBigAsmQuotaC(ref BigAsmQuotaC be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBigAsmQuotaD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/SaveBigAsmQuotaD" +
            "Response")]
        bool SaveBigAsmQuotaD(ref System.ComponentModel.BindingList<BigAsmQuotaD> list, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOrderExchangeConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdvanceOrderSVC/SaveOrderExch" +
            "angeConfirmResponse")]
        bool SaveOrderExchangeConfirm(System.ComponentModel.BindingList<SALW093> lst, LoginKey loginkey);
    }
}
