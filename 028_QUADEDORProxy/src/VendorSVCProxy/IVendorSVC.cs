namespace QUADEDOR.Proxy.VendorSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.VendorSVCProxy.IVendorSVC")]
    public interface IVendorSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVendorList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorSVC/GetVendorListRespon" +
            "se")]
        System.ComponentModel.BindingList<VendorDC> GetVendorList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVendor", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorSVC/SaveVendorRespons" +
            "e")]
        bool SaveVendor(out VendorDC dcout, VendorDC vendor, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNameByIdSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorSVC/GetNameByIdSpaRe" +
            "sponse")]
        string GetNameByIdSpa(decimal nID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPdtseries", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorSVC/GetPdtseriesResp" +
            "onse")]
        System.ComponentModel.BindingList<Pdtseries> GetPdtseries(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRebateItemForPdt", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorSVC/GetRebateIt" +
            "emForPdtResponse")]
        System.ComponentModel.BindingList<RebateItem> GetRebateItemForPdt(decimal n_pdtseries, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRebateItemForPdt", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorSVC/SaveRebateI" +
            "temForPdtResponse")]
        bool SaveRebateItemForPdt(ref System.ComponentModel.BindingList<RebateItem> lst, decimal n_pdt, LoginKey loginkey);
    }
}
