namespace QUADEDOR.Proxy.LcgBaseCodeSVCProxy
{
    using System.ServiceModel;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.LcgBaseCodeSVCProxy.ILcgBaseCodeSVC")]
    public interface ILcgBaseCodeSVC
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLcgTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgBaseCodeSVC/SaveLcgTypeListResponse" +
            "")]
        void SaveLcgTypeList(ref BindingList<LcgTypeDC> types, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLcgTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgBaseCodeSVC/GetLcgTypeListResponse" +
            "")]
        void GetLcgTypeList(ref BindingList<LcgTypeDC> types, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelLcgTypeClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgBaseCodeSVC/DelLcgTypeClassResponse" +
            "")]
        void DelLcgTypeClass(ref LcgTypeDC type, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsLcgTypeUsed", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgBaseCodeSVC/IsLcgTypeUsedResponse" +
            "")]
        void IsLcgTypeUsed(ref BindingList<LcgTypeDC> type, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLcgChangeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgBaseCodeSVC/SaveLcgChangeListResponse" +
            "")]
        void SaveLcgChangeList(ref BindingList<LcgChangeDC> changes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLcgChangeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgBaseCodeSVC/GetLcgChangeListResponse" +
            "")]
        void GetLcgChangeList(ref BindingList<LcgChangeDC> change, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelLcgChangeClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgBaseCodeSVC/DelLcgChangeClassResponse" +
            "")]
        void DelLcgChangeClass(ref LcgChangeDC change, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsLcgChangeUsed", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgBaseCodeSVC/IsLcgChangeUsedResponse" +
            "")]
        bool IsLcgChangeUsed(ref LcgChangeDC change, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLcgProductList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgBaseCodeSVC/SaveLcgProductListResponse" +
            "")]
        void SaveLcgProductList(ref BindingList<LcgProductDC> products, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLcgProductList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgBaseCodeSVC/GetLcgProductListResponse" +
            "")]
        void GetLcgProductList(LcgTypeDC type, string productcode, ref BindingList<LcgProductDC> products, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelLcgTypeProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgBaseCodeSVC/DelLcgTypeProductResponse" +
            "")]
        void DelLcgTypeProduct(ref LcgProductDC product, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsLcgProductUsed", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgBaseCodeSVC/IsLcgProductUsedResponse" +
            "")]
        bool IsLcgProductUsed(ref LcgProductDC product, LoginKey loginkey);
    }
}
