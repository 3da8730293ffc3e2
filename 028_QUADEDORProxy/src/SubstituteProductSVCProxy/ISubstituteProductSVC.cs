namespace QUADEDOR.Proxy.SubstituteProductSVCProxy {
    using System.ServiceModel;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SubstituteProductSVCProxy.ISubstituteProductSVC")]
    public interface ISubstituteProductSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSubstituteProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISubstituteProductSVC/GetSubstituteProductRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductBE> GetSubstituteProduct(decimal nconfigitemid, decimal nproductid, QUADEDOR.Proxy.SubstituteProductSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSubstituteProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISubstituteProductSVC/SaveSubstituteProductRe" +
            "sponse")]
        bool SaveSubstituteProduct(ref QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductBE substituteProduct, QUADEDOR.Proxy.SubstituteProductSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddSubstituteProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISubstituteProductSVC/AddSubstituteProductRes" +
            "ponse")]
        QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductBE AddSubstituteProduct(decimal nProductID, QUADEDOR.Proxy.SubstituteProductSVCProxy.LoginKey loginkey);
    }
}
