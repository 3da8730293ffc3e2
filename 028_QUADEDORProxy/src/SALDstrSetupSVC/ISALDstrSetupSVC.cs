namespace QUADEDOR.Proxy.SALDstrSetupSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SALDstrSetupSVC.ISALDstrSetupSVC")]
    public interface ISALDstrSetupSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductAreaFirstList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALDstrSetupSVC/GetProduct" +
            "AreaFirstListResponse")]
        System.ComponentModel.BindingList<ProductAreaFirstDC> GetProductAreaFirstList(ProductAreaFirstParaDC paraDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductAreaFirst", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALDstrSetupSVC/SaveProduc" +
            "tAreaFirstResponse")]
        bool SaveProductAreaFirst(ref System.ComponentModel.BindingList<ProductAreaFirstDC> productAreaFirstList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteProductAreaFirst", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALDstrSetupSVC/DeleteProd" +
            "uctAreaFirstResponse")]
        bool DeleteProductAreaFirst(ProductAreaFirstDC productAreaFirst, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ModifyProductAreaFirst", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALDstrSetupSVC/ModifyProdu" +
            "ctAreaFirstResponse")]
        bool ModifyProductAreaFirst(ProductAreaFirstParaDC paraDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductDstrSetup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALDstrSetupSVC/GetProductD" +
            "strSetupResponse")]
        ProductDistributeSetupDC GetProductDstrSetup(decimal nSaleOfficeID, string vSaleArea, decimal nPropertyWHID, decimal nProductID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductDstrSetup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALDstrSetupSVC/SaveProductD" +
            "strSetupResponse")]
        bool SaveProductDstrSetup(ref ProductDistributeSetupDC dstrSetup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductDstrPowerList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALDstrSetupSVC/GetProductD" +
            "strPowerListResponse")]
        System.ComponentModel.BindingList<ProductDstrPowerDC> GetProductDstrPowerList(decimal nSaleOffice, decimal nProductID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductDstrPower", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALDstrSetupSVC/SaveProductD" +
            "strPowerResponse")]
        void SaveProductDstrPower(ref System.ComponentModel.BindingList<ProductDstrPowerDC> productDstrPowerList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductDstrItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALDstrSetupSVC/GetProductD" +
            "strItemListResponse")]
        System.ComponentModel.BindingList<ProductDstrItemDC> GetProductDstrItemList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchModifyProductDstrPower", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISALDstrSetupSVC/BatchModify" +
            "ProductDstrPowerResponse")]
        void BatchModifyProductDstrPower(decimal nSaleOffice, decimal nConfigItem, string vBrand, string vEmission, string vVehicleType, string vSaleType, string vColor, System.ComponentModel.BindingList<ProductDstrItemDC> productDstrItemList, LoginKey loginkey);
    }
}
