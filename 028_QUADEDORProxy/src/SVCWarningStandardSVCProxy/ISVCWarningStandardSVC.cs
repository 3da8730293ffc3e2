namespace QUADEDOR.Proxy.SVCWarningStandardSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SVCWarningStandardSVCProxy.ISVCWarningStandardSVC")]
    public interface ISVCWarningStandardSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCWarningStandardList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCWarningStandardSVC/GetSVCWarning" +
            "StandardListResponse")]
        System.ComponentModel.BindingList<SVCWarningStandard> GetSVCWarningStandardList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCWarningStandard", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCWarningStandardSVC/SaveSVCWarning" +
            "StandardResponse")]
        bool SaveSVCWarningStandard(ref SVCWarningStandard SVCWarningStandardBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSWStandardListByQC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCWarningStandardSVC/GetSWStanda" +
            "rdListByQCResponse")]
        System.ComponentModel.BindingList<SVCWarningStandard> GetSWStandardListByQC(System.Collections.Generic.Dictionary<string, object> dictQCondition, LoginKey loginkey);
    }
}
