namespace QUADEDOR.Proxy.CallBackClaimSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CallBackClaimSVCProxy.ICallBackClaimSVC")]
    public interface ICallBackClaimSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimSampleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackClaimSVC/G" +
            "etClaimSampleListResponse")]
        System.ComponentModel.BindingList<ClaimSample> GetClaimSampleList(decimal area, decimal inst, decimal dealer, System.DateTime upload1, System.DateTime upload2, string clmno1, string clmno2, string status, decimal qty, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClaimSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackClaimSVC/S" +
            "aveDistClaimSampleResponse")]
        bool SaveDistClaimSample(ref System.ComponentModel.BindingList<ClaimSample> claimSampleList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistPersonPlanClm", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackClaimSVC/I" +
            "sExistPersonPlanClmResponse")]
        bool IsExistPersonPlanClm(decimal nArea, decimal nInst, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUserByPersonPlanClm", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackClaimSVC/G" +
            "etUserByPersonPlanClmResponse")]
        System.Collections.Generic.Dictionary<decimal, string> GetUserByPersonPlanClm(decimal nArea, decimal nInst, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonPlanClmList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackClaimSVC/G" +
            "etPersonPlanClmListResponse")]
        System.ComponentModel.BindingList<PersonPlanClm> GetPersonPlanClmList(decimal nArea, decimal nInst, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePersonPlanClm", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackClaimSVC/S" +
            "avePersonPlanClmResponse")]
        bool SavePersonPlanClm(ref System.ComponentModel.BindingList<PersonPlanClm> personPlanList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealSampleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackClaimSVC/G" +
            "etDealSampleListResponse")]
        System.ComponentModel.BindingList<ClaimSample> GetDealSampleList(decimal area, decimal inst, decimal dealer, System.DateTime upload1, System.DateTime upload2, string clmno1, string clmno2, string status, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBackClaimSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackClaimSVC/S" +
            "aveBackClaimSampleResponse")]
        bool SaveBackClaimSample(ref ClaimSample claimSample, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetComplainClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackClaimSVC/G" +
            "etComplainClassListResponse")]
        System.ComponentModel.BindingList<ComplainClass> GetComplainClassList(decimal sampleId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveComplainClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackClaimSVC/S" +
            "aveComplainClassResponse")]
        bool SaveComplainClass(ref System.ComponentModel.BindingList<ComplainClass> complainClassList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAuditSampleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackClaimSVC/G" +
            "etAuditSampleListResponse")]
        System.ComponentModel.BindingList<ClaimSample> GetAuditSampleList(decimal area, decimal inst, decimal dealer, System.DateTime back1, System.DateTime back2, string clmno, string status, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChangeBackClaimSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackClaimSVC/C" +
            "hangeBackClaimSampleResponse")]
        bool ChangeBackClaimSample(ref ClaimSample claimSample, string oldState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransClaimInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackClaimSVC/T" +
            "ransClaimInfoResponse")]
        bool TransClaimInfo(string state, decimal sampleId, System.DateTime back, decimal backPsn, string backRemark, string reason, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChangeClaimInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallBackClaimSVC/C" +
            "hangeClaimInfoResponse")]
        bool ChangeClaimInfo(string state, decimal sampleId, string oldState, LoginKey loginkey);
    }
}
