namespace QUADEDOR.Proxy.TitleClassSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.TitleClassSVCProxy.ITitleClassSVC")]
    public interface ITitleClassSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTitleClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITitleClassSVC/GetTitleClassResponse" +
            "")]
        void GetTitleClass(decimal year, decimal ncompanyid, string vtitleclasscode, string vtitleclassname, ref System.ComponentModel.BindingList<ItemCDC> vitleclass, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTitleClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITitleClassSVC/SavTitleClassResponse" +
            "")]
        void SavTitleClass(ref System.ComponentModel.BindingList<ItemCDC> ntitleclass, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelTitleClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITitleClassSVC/DelTitleClassResponse" +
            "")]
        void DelTitleClass(ref System.ComponentModel.BindingList<ItemCDC> ntitleclass, decimal nyear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelTitle", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITitleClassSVC/DelTitleResponse")]
        void DelTitle(ref System.ComponentModel.BindingList<ItemCDC> ntitleclass, ref System.ComponentModel.BindingList<ItemDDC> ntitle, decimal nyear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTitle", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITitleClassSVC/GetTitleResponse")]
        void GetTitle(decimal nkjn, decimal nmainid, ref System.ComponentModel.BindingList<ItemDDC> title, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTitle", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITitleClassSVC/SavTitleResponse")]
        void SavTitle(ref System.ComponentModel.BindingList<ItemDDC> ntitle, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckItemC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITitleClassSVC/CheckItemCResponse" +
            "")]
        void CheckItemC(LoginKey loginkey);
    }
}
