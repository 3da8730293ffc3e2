namespace QUADEDOR.Proxy.CLMModeSVCProxy
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CLMModeSVCProxy.ICLMModeSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ICLMModeSVC
    {
        [System.ServiceModel.OperationContractAttribute(Action="GetClmModeStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMModeSVC/GetClmModeStdList" +
            "Response")]
        bool GetClmModeStdList(out System.ComponentModel.BindingList<CLMModeSTD> beClmModeList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClmModeStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMModeSVC/SaveClmModeStdResp" +
            "onse")]
        bool SaveClmModeStd(ref CLMModeSTD beClmModeList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmModeStdAssignList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMModeSVC/GetClmModeSt" +
            "dAssignListResponse")]
        bool GetClmModeStdAssignList(out System.ComponentModel.BindingList<AssignCLMModeStd> beAssignClmModeList, decimal nMainId, decimal nDlr, decimal nSvcarea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAssignClmModeStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMModeSVC/DeleteAss" +
            "ignClmModeStdResponse")]
        bool DeleteAssignClmModeStd(AssignCLMModeStd beAssignClmMode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAssignClmModeStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMModeSVC/SaveAssi" +
            "gnClmModeStdResponse")]
        bool SaveAssignClmModeStd(ref AssignCLMModeStd beAssignClmMode, LoginKey loginkey);
    }
}
