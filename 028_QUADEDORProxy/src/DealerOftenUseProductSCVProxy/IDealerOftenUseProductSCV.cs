namespace QUADEDOR.Proxy.DealerOftenUseProductSCVProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.IDealerOftenUseProductSCV")]
    public interface IDealerOftenUseProductSCV {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerPublicUseProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerOftenUseProductSCV/GetDealerPu" +
            "blicUseProductResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.DealerOftenProductLDC> GetDealerPublicUseProduct(decimal nSalTypeID, decimal nBrandID, string vTransGroup, decimal nDealerID, decimal nProductID, global::QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerOftenUseProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerOftenUseProductSCV/GetDealerOf" +
            "tenUseProductResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.DealerOftenProductRDC> GetDealerOftenUseProduct(decimal nDealerID, decimal nProductID, string vTransGroup, global::QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerOftenUseProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerOftenUseProductSCV/SaveDealerO" +
            "ftenUseProductResponse")]
        bool SaveDealerOftenUseProduct(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.DealerOftenProductRDC> DealerOftenProductR, global::QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddDealerOftenUseProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerOftenUseProductSCV/AddDealerOft" +
            "enUseProductResponse")]
        bool AddDealerOftenUseProduct(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.DealerOftenProductLDC> DealerOftenProductL, ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.DealerOftenProductRDC> DealerOftenProductR, global::QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelDealerOftenUseProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerOftenUseProductSCV/CancelD" +
            "ealerOftenUseProductResponse")]
        bool CancelDealerOftenUseProduct(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.DealerOftenProductLDC> DealerOftenProductL, ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.DealerOftenProductRDC> DealerOftenProductR, global::QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.LoginKey loginKey);
    }
}
