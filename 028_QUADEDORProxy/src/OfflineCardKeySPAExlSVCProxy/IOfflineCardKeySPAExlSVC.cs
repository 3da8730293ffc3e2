namespace QUADEDOR.Proxy.OfflineCardKeySPAExlSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", ConfigurationName="QUADEDOR.Proxy.OfflineCardKeySPAExlSVCProxy.IOfflineCardKeySPAExlSVC")]
    public interface IOfflineCardKeySPAExlSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOfflineCardKeySPA", ReplyAction="http://TDSService.ServiceContracts/2007/08/IOfflineCa" +
            "rdKeySPAExlSVC/SaveOfflineCardKeySPAExlResponse")]
        void SaveOfflineCardKeySPAExl(System.ComponentModel.BindingList<OfflineCardKeySPAExl> offlineCardKeySPAExlList, decimal nCompanyID, ref decimal nOut, ref string strWaring, LoginKey loginkey);
    }
}
