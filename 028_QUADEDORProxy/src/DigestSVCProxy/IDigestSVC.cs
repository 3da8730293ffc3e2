namespace QUADEDOR.Proxy.DigestSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.DigestSVCProxy.IDigestSVC")]
    public interface IDigestSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDigestList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDigestSVC/GetDigestListResponse")]
        void GetDigestList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DigestSVCProxy.DigestDC> digest, QUADEDOR.Proxy.DigestSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDigestList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDigestSVC/SaveDigestListRespons" +
            "e")]
        void SaveDigestList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DigestSVCProxy.DigestDC> digest, QUADEDOR.Proxy.DigestSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDigest", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDigestSVC/DeleteDigestRespons" +
            "e")]
        void DeleteDigest(ref long id, QUADEDOR.Proxy.DigestSVCProxy.LoginKey loginkey);
    }
}
