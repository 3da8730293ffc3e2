namespace QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy {
    /// <summary>
    /// 电话外呼任务分配Service接口定义.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy.ICallOutTaskDistributeSVC")]
    public interface ICallOutTaskDistributeSVC {

        [System.ServiceModel.OperationContractAttribute(Action="GetDistributeProject", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/GetDistributePro" +
            "jectResponse")]
        System.ComponentModel.BindingList<TaskDistributeProject> GetDistributeProject(decimal nCallOutTask, string vFinishState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDistributeProjectByConf", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/GetDistributePro" +
            "jectByConfResponse")]
        System.ComponentModel.BindingList<TaskDistributeProject> GetDistributeProjectByConf(decimal nCallOutTask, string vFinishState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDistributeProject", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/SaveDistribute" +
            "ProjectResponse")]
        bool SaveDistributeProject(ref TaskDistributeProject taskDistributeProject, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDistributeProjectByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/GetDistributePro" +
            "jectByIDResponse")]
        TaskDistributeProject GetDistributeProjectByID(decimal nProject, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDistributeUserPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/GetDistributeUse" +
            "rPlanResponse")]
        System.ComponentModel.BindingList<PersonPlan> GetDistributeUserPlan(decimal nCallOutTask, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDistributeUserPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/SaveDistribute" +
            "UserPlanResponse")]
        bool SaveDistributeUserPlan(ref System.ComponentModel.BindingList<PersonPlan> personPlan, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistDistributeUserPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/IsExistDistri" +
            "buteUserPlanResponse")]
        bool IsExistDistributeUserPlan(decimal nCallOutTask, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUserRelation", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/GetUserRelationRes" +
            "ponse")]
        bool GetUserRelation(
                out System.ComponentModel.BindingList<UserReDealer> userReDealer, 
                out System.ComponentModel.BindingList<UserReProvince> userReProvince, 
                out System.ComponentModel.BindingList<UserReCity> userReCity, 
                out System.ComponentModel.BindingList<UserReSaler> userReSaler, 
                out System.ComponentModel.BindingList<UserReSvcUser> userReSvcUser, 
                out System.ComponentModel.BindingList<UserRelatingDealer> userRelatingDealer, 
                out System.ComponentModel.BindingList<UserRelatingProvince> userRelatingProvince, 
                out System.ComponentModel.BindingList<UserRelatingCity> userRelatingCity, 
                out System.ComponentModel.BindingList<UserRelatingSaler> userRelatingSaler, 
                out System.ComponentModel.BindingList<UserRelatingSvcUser> userRelatingSvcUser, 
                TaskDistributeProject taskDistributeProject, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportUserReDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/ImportUserReDeal" +
            "erResponse")]
        System.ComponentModel.BindingList<ExcelImportErrorInfo> ImportUserReDealer(System.ComponentModel.BindingList<UserReDealer> userReDealer, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportUserReProvince", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/ImportUserRePr" +
            "ovinceResponse")]
        System.ComponentModel.BindingList<ExcelImportErrorInfo> ImportUserReProvince(System.ComponentModel.BindingList<UserReProvince> userReProvince, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportUserReCity", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/ImportUserReCit" +
            "yResponse")]
        System.ComponentModel.BindingList<ExcelImportErrorInfo> ImportUserReCity(System.ComponentModel.BindingList<UserReCity> userReCity, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportUserReSaler", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/ImportUserReSal" +
            "erResponse")]
        System.ComponentModel.BindingList<ExcelImportErrorInfo> ImportUserReSaler(System.ComponentModel.BindingList<UserReSaler> userReSaler, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportUserReSvcUser", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/ImportUserReSvc" +
            "UserResponse")]
        System.ComponentModel.BindingList<ExcelImportErrorInfo> ImportUserReSvcUser(System.ComponentModel.BindingList<UserReSvcUser> userReSvcUser, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDistributeSampleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/GetDistributeSam" +
            "pleListResponse")]
        System.ComponentModel.BindingList<CallOutSample> GetDistributeSampleList(decimal nCallOutTask, string vState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDistributeSampleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/SaveDistribute" +
            "SampleListResponse")]
        bool SaveDistributeSampleList(ref System.ComponentModel.BindingList<CallOutSample> distSampleList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDistributePersonList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/GetDistributePer" +
            "sonListResponse")]
        System.ComponentModel.BindingList<PersonPlan> GetDistributePersonList(decimal nCallOutTask, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDistributeUserRelation", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/GetDistribut" +
            "eUserRelationResponse")]
        bool GetDistributeUserRelation(
                out System.ComponentModel.BindingList<UserReDealer> userReDealer, 
                out System.ComponentModel.BindingList<UserReProvince> userReProvince, 
                out System.ComponentModel.BindingList<UserReCity> userReCity, 
                out System.ComponentModel.BindingList<UserReSaler> userReSaler, 
                out System.ComponentModel.BindingList<UserReSvcUser> userReSvcUser, 
                out System.ComponentModel.BindingList<UserRelatingDealer> userRelatingDealer, 
                out System.ComponentModel.BindingList<UserRelatingProvince> userRelatingProvince, 
                out System.ComponentModel.BindingList<UserRelatingCity> userRelatingCity, 
                out System.ComponentModel.BindingList<UserRelatingSaler> userRelatingSaler, 
                out System.ComponentModel.BindingList<UserRelatingSvcUser> userRelatingSvcUser, 
                TaskDistributeProject taskDistributeProject, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUserByPersonPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskDistributeSVC/GetUserByPers" +
            "onPlanResponse")]
        System.ComponentModel.BindingList<decimal> GetUserByPersonPlan(decimal nCallOutTask, LoginKey loginkey);
    }
}
