namespace QUADEDOR.Proxy.BgtProjectSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BgtProjectSVCProxy.IBgtProjectSVC")]
    public interface IBgtProjectSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProjectList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProjectSVC/GetProjectListResponse")]
        System.ComponentModel.BindingList<ProjectDC> GetProjectList(decimal loginYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProjectSVC/SaveProjectResponse")]
        bool SaveProject(ref System.ComponentModel.BindingList<ProjectDC> projectDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteProject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProjectSVC/DeleteProjectResponse")]
        bool DeleteProject(ref System.ComponentModel.BindingList<ProjectDC> project, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsUsedProject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProjectSVC/IsUsedProjectResponse")]
        bool IsUsedProject(decimal nProjectId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddProject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProjectSVC/AddProjectResponse")]
        bool AddProject(decimal nProjectId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CopyProjectData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProjectSVC/CopyProjectDataResponse")]
        bool CopyProjectData(decimal nProjectId1, decimal nProjectId2, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCurEditProject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProjectSVC/GetCurEditProjectRespo" +
            "nse")]
        ProjectDC GetCurEditProject(decimal loginYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCurEditProjectID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProjectSVC/GetCurEditProjectIDRespon" +
            "se")]
        bool GetCurEditProjectID(decimal loginYear, ref decimal nProjectID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCurExecProject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProjectSVC/GetCurExecProjectRespon" +
            "se")]
        ProjectDC GetCurExecProject(decimal loginYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCurExecProjectID2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProjectSVC/GetCurExecProjectID2" +
            "Response")]
        bool GetCurExecProjectID2(decimal loginYear, ref decimal nProjectID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProjectByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProjectSVC/GetProjectByIDRespons" +
            "e")]
        ProjectDC GetProjectByID(decimal nProjectID, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetAddBatch", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProjectSVC/GetAddBatchResponse")]
        bool GetAddBatch(decimal nProjectID, ref decimal nAddBatch, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImpBgtDataFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProjectSVC/ImpBgtDataFromExcelResp" +
            "onse")]
        bool ImpBgtDataFromExcel(
                    string finLoginYear, 
                    decimal nProjectID, 
                    string vType, 
                    System.ComponentModel.BindingList<string> vDeptCode, 
                    decimal nYear, 
                    decimal nMonth, 
                    string vEdit, 
                    ref System.ComponentModel.BindingList<ExpBgtMonthDC> a_dcExpMon, 
                    ref System.ComponentModel.BindingList<ExpBgtMonthItemDC> a_dclExpMonItem, 
                    ref System.ComponentModel.BindingList<ExpBgtYearDC> a_dcExpYear, 
                    ref System.ComponentModel.BindingList<ExpBgtYearItemDC> a_dclExpYearItem, 
                    LoginKey loginkey);
    }
}
