namespace QUADEDOR.Proxy.ExportPlanSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ExportPlanSVCProxy.IExportPlanSVC")]
    public interface IExportPlanSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExportPlanCNo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/GetExportPlan" +
            "CNoResponse")]
        string GetExportPlanCNo(decimal n_Planid, decimal n_Companyid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExportPlanCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/GetExportPla" +
            "nCListResponse")]
        System.ComponentModel.BindingList<ExportPlanC> GetExportPlanCList(string v_State, string v_begindate, string v_enddate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExportPlanDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/GetExportPlan" +
            "DListResponse")]
        System.ComponentModel.BindingList<ExportPlanD> GetExportPlanDList(decimal n_mainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExportPlanC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/SaveExportPlan" +
            "CResponse")]
        bool SaveExportPlanC(ref ExportPlanC exportPlanC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteExportPlanCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/Delet" +
            "eExportPlanCResponse")]
        bool DeleteExportPlanC(ExportPlanC exportPlanC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExportPlanDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/SaveExportPlan" +
            "DListResponse")]
        bool SaveExportPlanDList(ref System.ComponentModel.BindingList<ExportPlanD> exportPlanDList, ExportPlanC exportPlanC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteExportPlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/DeleteExpor" +
            "tPlanDResponse")]
        bool DeleteExportPlanD(ExportPlanD exportPlanD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitExportPlanState", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/Commi" +
            "tExportPlanStateResponse")]
        bool CommitExportPlanState(decimal id, string v_state, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExportPlanCByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/GetExpor" +
            "tPlanCByIDResponse")]
        ExportPlanC GetExportPlanCByID(decimal ID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExportAvisoBillCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/GetE" +
            "xportAvisoBillCListResponse")]
        System.ComponentModel.BindingList<ExportAvisoBillC> GetExportAvisoBillCList(string vFinishState, string v_begindate, string v_enddate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExportAvisoBillDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/GetE" +
            "xportAvisoBillDListResponse")]
        System.ComponentModel.BindingList<ExportAvisoBillD> GetExportAvisoBillDList(LoginKey loginkey, decimal n_mainid);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteExportAvisoBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/Dele" +
            "teExportAvisoBillCResponse")]
        bool DeleteExportAvisoBillC(ExportAvisoBillC exportAvisoBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExportAvisoBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/Save" +
            "ExportAvisoBillCResponse")]
        bool SaveExportAvisoBillC(ref ExportAvisoBillC exportAvisoBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExportAvisoBillDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/Save" +
            "ExportAvisoBillDListResponse")]
        bool SaveExportAvisoBillDList(ref System.ComponentModel.BindingList<ExportAvisoBillD> ExportAvisoBillDList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExportPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/GetExportPlan" +
            "Response")]
        bool GetExportPlan(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMasterAndDetails", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/SaveMast" +
            "erAndDetailsResponse")]
        bool SaveMasterAndDetails(ref ExportAvisoBillC exportAvisoBillC, ref System.ComponentModel.BindingList<ExportAvisoBillD> exportAvisoBillDList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExportAvisoBillCByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/GetE" +
            "xportAvisoBillCByIDResponse")]
        ExportAvisoBillC GetExportAvisoBillCByID(decimal ID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExportPlanSVC/CancelConfirmRes" +
            "ponse")]
        bool CancelConfirm(decimal ID, LoginKey loginkey);
    }
}
