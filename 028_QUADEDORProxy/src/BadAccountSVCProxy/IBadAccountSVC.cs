namespace QUADEDOR.Proxy.BadAccountSVCProxy {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BadAccountSVCProxy.IBadAccountSVC")]
    public interface IBadAccountSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetIncludeOrBackList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBadAccountSVC/GetIncludeOrBackListRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BadAccountSVCProxy.BadAccountBE> GetIncludeOrBackList(decimal nYear, decimal nMonth, string vAcct, string vBillState, decimal nAge, string flag, QUADEDOR.Proxy.BadAccountSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateBadAccountBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBadAccountSVC/UpdateBadAccountBEL" +
            "istResponse")]
        bool UpdateBadAccountBEList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BadAccountSVCProxy.BadAccountBE> badAccountBeList, QUADEDOR.Proxy.BadAccountSVCProxy.LoginKey loginkey);
    }
}
