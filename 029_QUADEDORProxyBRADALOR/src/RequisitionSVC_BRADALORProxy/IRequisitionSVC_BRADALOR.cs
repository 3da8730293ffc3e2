namespace QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.IRequisitionSVC_BRADALOR")]
    public interface IRequisitionSVC_BRADALOR
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRequisitionList_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/GetRequisitionList_XCRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDC> GetRequisitionList_XC(decimal nSalOfficeId, string vSalArea, string billCode, string vMoveType, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRequisitionList03_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/GetRequisitionList03_XC" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDC> GetRequisitionList03_XC(decimal nSalOfficeId, string vFinishState, string billCode, string vMoveType, string dDate1, string dDate2, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRequisitionById_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/GetRequisitionById_XCRes" +
            "ponse")]
        QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDC GetRequisitionById_XC(decimal nId, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRequisitionDetailList_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/GetRequisition" +
            "DetailList_XCResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDetailDC> GetRequisitionDetailList_XC(decimal nId, string vMoveType, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRequisition_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/SaveRequisition_XCRe" +
            "sponse")]
        bool SaveRequisition_XC(ref QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDC requisition, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRequisitionDetail_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/SaveRequisitionD" +
            "etail_XCResponse")]
        bool SaveRequisitionDetail_XC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDetailDC> requisitionDetail, string vMoveType, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRequisition_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/DeleteRequisition" +
            "_XCResponse")]
        bool DeleteRequisition_XC(QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDC requisition, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRequisitionDetail_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/DeleteRequisit" +
            "ionDetail_XCResponse")]
        bool DeleteRequisitionDetail_XC(QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDetailDC requisitionDetail, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitRequisition_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/CommitRequisition_X" +
            "CResponse")]
        bool CommitRequisition_XC(ref QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDetailDC requisitionDetail, string vFlag, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetImportPrePlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/GetImportPrePlanResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.ImportPrePlan> GetImportPrePlan(string vYM, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoImportExcelPrePlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/DoImportExcelPrePl" +
            "anResponse")]
        bool DoImportExcelPrePlan(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.ImportPrePlan> list, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalPrePlanCForState", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/SaveSalPrePlanC" +
            "ForStateResponse")]
        bool SaveSalPrePlanCForState(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> list1, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> list2, decimal nId, string vFinishstate, string vNewFinishstate, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckSalPrePlanC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/CheckSalPrePlanCRespon" +
            "se")]
        bool CheckSalPrePlanC(ref QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanC be, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> list1, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> list2, decimal nOrgId, decimal nDealerId, string vSalArea, string vYM, string vFinishstate, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalPrePlanC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/GetSalPrePlanCRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanC> GetSalPrePlanC(decimal nOrgId, decimal nDealerId, string vSalArea, string vYM, string vFinishstate, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalPrePlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/GetSalPrePlanDRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> GetSalPrePlanD(decimal nId, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalPrePlanD2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/GetSalPrePlanD2Resp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> GetSalPrePlanD2(decimal nId, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalPrePlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/SaveSalPrePlanDRes" +
            "ponse")]
        bool SaveSalPrePlanD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> list, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> newlist, decimal nId, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalPrePlanD2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/SaveSalPrePlanD2R" +
            "esponse")]
        bool SaveSalPrePlanD2(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> list, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> newlist2, decimal nId, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportSalPrePlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/ImportSalPrePlanDRe" +
            "sponse")]
        bool ImportSalPrePlanD(decimal nOrgId, decimal nDealerId, string vSalArea, string vYM, string vFinishstate, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> list, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportSalPrePlanD2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/ImportSalPrePla" +
            "nD2Response")]
        bool ImportSalPrePlanD2(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> list, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AuditSaveSalPrePlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/AuditSaveSalPre" +
            "PlanDResponse")]
        bool AuditSaveSalPrePlanD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> list, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AuditSaveSalPrePlanD2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/AuditSaveSalPre" +
            "PlanD2Response")]
        bool AuditSaveSalPrePlanD2(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> list, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AuditSalPrePlanCForState", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/AuditSalPreP" +
            "lanCForStateResponse")]
        bool AuditSalPrePlanCForState(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> list1, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> list2, string vFinishstate, string vNewFinishstate, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdSalPrePlanCForState", ReplyAction="http://TDSService.ServiceContracts/2007/07/IRequisitionSVC_BRADALOR/UpdSalPrePlanCF" +
            "orStateResponse")]
        bool UpdSalPrePlanCForState(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> list1, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> list2, string vFinishstate, string vNewFinishstate, string vMemo, QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey);
    }
}
