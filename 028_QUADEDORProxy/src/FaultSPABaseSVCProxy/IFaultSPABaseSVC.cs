namespace QUADEDOR.Proxy.FaultSPABaseSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.FaultSPABaseSVCProxy.IFaultSPABaseSVC")]
    public interface IFaultSPABaseSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultSPAToCallemexSPAList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPABaseSVC/GetFaul" +
            "tSPAToCallemexSPAListResponse")]
        bool GetFaultSPAToCallemexSPAList(out System.ComponentModel.BindingList<FaultSPAToCallemexSPA> lstFaultSPAToCallemexSPA, decimal nFaultSpa, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultSPAToCallemexSPA", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultSPABaseSVC/SaveFault" +
            "SPAToCallemexSPAResponse")]
        bool SaveFaultSPAToCallemexSPA(ref FaultSPAToCallemexSPA faultSPAToCallemexSPA, LoginKey loginkey);
    }
}
