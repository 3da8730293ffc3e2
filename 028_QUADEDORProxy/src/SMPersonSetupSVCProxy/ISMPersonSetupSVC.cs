namespace QUADEDOR.Proxy.SMPersonSetupSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SMPersonSetupSVCProxy.ISMPersonSetupSVC")]
    public interface ISMPersonSetupSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMPersonSetup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISMPersonSetupSVC/GetSMPerso" +
            "nSetupResponse")]
        System.ComponentModel.BindingList<SMPersonSetupBE> GetSMPersonSetup(string vSmtype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonSelet", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISMPersonSetupSVC/GetPersonSele" +
            "tResponse")]
        System.ComponentModel.BindingList<SMSelectPerson> GetPersonSelet(string vSmtype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSMPersonSetup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISMPersonSetupSVC/DeleteSM" +
            "PersonSetupResponse")]
        bool DeleteSMPersonSetup(SMPersonSetupBE be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSMPersonSetup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISMPersonSetupSVC/SaveSMPers" +
            "onSetupResponse")]
        bool SaveSMPersonSetup(ref System.ComponentModel.BindingList<SMPersonSetupBE> newList, string vSMType, LoginKey loginkey);
    }
}
