namespace QUADEDOR.Proxy.ExpressCoArchSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ExpressCoArchSVCProxy.IExpressCoArchSVC")]
    public interface IExpressCoArchSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExpressCoInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExpressCoArchSVC/SaveE" +
            "xpressCoInfoResponse")]
        bool SaveExpressCoInfo(ref ExpressCoArch vExpressCoInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExpressCoInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExpressCoArchSVC/GetEx" +
            "pressCoInfoResponse")]
        System.ComponentModel.BindingList<ExpressCoArch> GetExpressCoInfo(LoginKey loginKey);
    }
}
