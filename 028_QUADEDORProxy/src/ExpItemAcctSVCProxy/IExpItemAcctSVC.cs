namespace QUADEDOR.Proxy.ExpItemAcctSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ExpItemAcctSVCProxy.IExpItemAcctSVC")]
    public interface IExpItemAcctSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBEListByCurYear", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExpItemAcctSVC/GetBEListByCu" +
            "rYearResponse")]
        System.ComponentModel.BindingList<ExpItemAcctBE> GetBEListByCurYear(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExpItemAcctBe", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExpItemAcctSVC/SaveExpItemAc" +
            "ctBeResponse")]
        bool SaveExpItemAcctBe(ref ExpItemAcctBE expItemAcctBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelExpItemAcctBe", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExpItemAcctSVC/DelExpItemAcctBe" +
            "Response")]
        bool DelExpItemAcctBe(ExpItemAcctBE expItemAcctBE, LoginKey loginkey);
    }
}
