namespace QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.ISpecialClaimApplicationSVC")]
    public interface ISpecialClaimApplicationSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAppList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpecialClaimApplicationSVC/GetAppLi" +
            "stResponse")]
        bool GetAppList(out System.ComponentModel.BindingList<SpecialClaimApplicationBE> appList, decimal nAppID, decimal nDlr, decimal nBrch, string vDateType, System.DateTime vBeginDate, System.DateTime vEndDate, string vVin, string vStatus, string vBillNoBegin, string vBillNoEnd, decimal nSvcArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpecialClaimApplicationSVC/SaveAppResp" +
            "onse")]
        bool SaveApp(ref SpecialClaimApplicationBE app, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpecialClaimApplicationSVC/DeleteAppRe" +
            "sponse")]
        bool DeleteApp(SpecialClaimApplicationBE app, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAppForAuditList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpecialClaimApplicationSVC/" +
            "GetAppForAuditListResponse")]
        bool GetAppForAuditList(out System.ComponentModel.BindingList<SpecialClaimApplicationBE> appList, decimal nDlr, decimal nBrch, string vDateType, System.DateTime vBegin, System.DateTime vEnd, decimal nInst, string vStatus, string vBillNo, string vVin, string vLEVEL, string vADT, decimal nSvcArea, string vPersonFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAppForAuditList2", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpecialClaimApplicationSVC/" +
            "GetAppForAuditList2Response")]
        bool GetAppForAuditList2(out System.ComponentModel.BindingList<SpecialClaimApplicationBE> appList, decimal nDlr, decimal nBrch, string vDateType, System.DateTime vBegin, System.DateTime vEnd, decimal nInst, string vStatus, string vBillNo, string vVin, string vLEVEL, string vADT, decimal nSvcArea, string vPersonFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BackApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpecialClaimApplicationSVC/BackAppResp" +
            "onse")]
        bool BackApp(ref SpecialClaimApplicationBE app, string dealFlag, string vWork, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpeBillDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpecialClaimApplicationSVC" +
            "/GetSpeBillDetailListResponse")]
        bool GetSpeBillDetailList(out System.ComponentModel.BindingList<SpecialClaimApplicationFaultSpaDetailBE> detailList, decimal nMainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpeBillDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpecialClaimApplicationS" +
            "VC/SaveSpeBillDetailListResponse")]
        bool SaveSpeBillDetailList(decimal nMainid, ref System.ComponentModel.BindingList<SpecialClaimApplicationFaultSpaDetailBE> detailList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSvcApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpecialClaimApplicationSVC/SaveSvcAp" +
            "pResponse")]
        bool SaveSvcApp(string NewVFinishstate, string OldVFinishstate, string VREMARK, SpecialClaimApplicationBE be, LoginKey loginkey);
    }
}
