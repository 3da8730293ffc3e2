namespace QUADEDOR.Proxy.FixedDiscountInputSVCProxy {
    /// <summary>
    /// IFixedDiscountInputSVC 服务契约
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.FixedDiscountInputSVCProxy.IFixedDiscountInputSVC")]
    public interface IFixedDiscountInputSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFixedDiscountInputList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFixedDiscountInputSVC/GetFixedDiscountInputListResponse")]
        System.ComponentModel.BindingList<FixedDiscountInput> GetFixedDiscountInputList(string VFINISHSTATE, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFixedDiscountInputList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFixedDiscountInputSVC/SaveFixedDiscountInputListResponse")]
        bool SaveFixedDiscountInputList(ref System.ComponentModel.BindingList<FixedDiscountInput> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFixedDiscountInputList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFixedDiscountInputSVC/DeleteFixedDiscountInputListResponse")]
        bool DeleteFixedDiscountInputList(System.ComponentModel.BindingList<FixedDiscountInput> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InsertDiscount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFixedDiscountInputSVC/InsertDiscountResponse")]
        bool InsertDiscount(System.ComponentModel.BindingList<FixedDiscountInput> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="FindDiscountC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFixedDiscountInputSVC/FindDiscountCRespons" +
            "e")]
        System.ComponentModel.BindingList<string> FindDiscountC(decimal nProductId, string vProductCode, LoginKey loginKey);
    }
}
