namespace QUADEDOR.Proxy.OfflineCardKeySPASVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", ConfigurationName="QUADEDOR.Proxy.OfflineCardKeySPASVCProxy.IOfflineCardKeySPASVC")]
    public interface IOfflineCardKeySPASVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMakeCardList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IOfflineC" +
            "ardKeySPASVC/GetOfflineCardKeySPAListResponse")]
        System.ComponentModel.BindingList<OfflineCardKeySPA> GetOfflineCardKeySPAList(string vVin, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelOfflineCardKeySPA", ReplyAction="http://TDSService.ServiceContracts/2007/08/IOffline" +
            "CardKeySPASVC/DelOfflineCardKeySPAResponse")]
        void DelOfflineCardKeySPA(OfflineCardKeySPA offlineCardKeySPA, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOfflineCardKeySPA", ReplyAction="http://TDSService.ServiceContracts/2007/08/IOfflineC" +
            "ardKeySPASVC/SaveOfflineCardKeySPAResponse")]
        void SaveOfflineCardKeySPA(ref System.ComponentModel.BindingList<OfflineCardKeySPA> offlineCardKeySPAList, LoginKey loginKey);
    }
}
