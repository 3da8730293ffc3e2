namespace QUADEDOR.Proxy.BlnMasterDataSVCProxy
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BlnMasterDataSVCProxy.IBlnMasterDataSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IBlnMasterDataSVC
    {
        [System.ServiceModel.OperationContractAttribute(Action="GetBlnClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/GetBlnClassListResponse")]
        bool GetBlnClassList(decimal nSvcHq, ref System.ComponentModel.BindingList<ServiceBalanceClass> beServiceBalanceClassList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBlnClassToBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/GetBlnClassToBillListResponse" +
            "")]
        bool GetBlnClassToBillList(decimal nBlnClass, decimal nSvcHq, ref System.ComponentModel.BindingList<ServiceBalanceToBill> beServiceBalanceToBillList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBlnClassToPersonList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/GetBlnClassToPersonListResponse" +
            "")]
        bool GetBlnClassToPersonList(decimal nBlnClass, decimal nSvcHq, ref System.ComponentModel.BindingList<ServiceBalanceClassToPerson> beServiceBalanceClassToPersonList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBlnClassToPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/SaveBlnClassToPersonResponse" +
            "")]
        bool SaveBlnClassToPerson(ref ServiceBalanceClassToPerson beServiceBalanceClassToPersonList, string vDel, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveInvoClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/SaveInvoClassResponse")]
        bool SaveInvoClass(ref ServiceInvoiceClass beServiceServiceInvoiceClass, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/GetInvoClassListResponse" +
            "")]
        bool GetInvoClassList(ref System.ComponentModel.BindingList<ServiceInvoiceClass> beServiceServiceInvoiceClassList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvClassToBlnClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/GetInvClassToBlnClassListResponse" +
            "")]
        bool GetInvClassToBlnClassList(decimal nInvClass, ref System.ComponentModel.BindingList<ServiceInvoiceClassToBalanceClass> beServiceInvoiceClassToBalanceClassList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/GetInvItemListResponse")]
        bool GetInvItemList(ref System.ComponentModel.BindingList<ServiceInvoiceItem> beServiceInvoiceItemList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvItemToBlnItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/GetInvItemToBlnItemListResponse" +
            "")]
        bool GetInvItemToBlnItemList(decimal nInvItem, ref System.ComponentModel.BindingList<ServiceInvoiceItemToBalanceItem> beServiceInvoiceItemToBalanceItemList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVdrBlnClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/GetVdrBlnClassListResponse" +
            "")]
        bool GetVdrBlnClassList(decimal nSvcHq, ref System.ComponentModel.BindingList<VendorBalanceClass> beVendorBalanceClassList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVdrBlnClassToBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/GetVdrBlnClassToBillListResponse" +
            "")]
        bool GetVdrBlnClassToBillList(decimal nBlnClass, decimal nSvcHq, ref System.ComponentModel.BindingList<VendorBalanceToBill> beVendorBalanceToBillList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVdrInvoClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/SaveVdrInvoClassResponse" +
            "")]
        bool SaveVdrInvoClass(ref VendorInvoiceClass beVendorInvoiceClass, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVdrInvoClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/GetVdrInvoClassListResponse" +
            "")]
        bool GetVdrInvoClassList(ref System.ComponentModel.BindingList<VendorInvoiceClass> beVendorInvoiceClassList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVdrInvClassToVdrBlnClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/GetVdrInvClassToVdrBlnClassListResponse" +
            "")]
        bool GetVdrInvClassToVdrBlnClassList(decimal nVdrInvClass, ref System.ComponentModel.BindingList<VendorInvoiceClassToBalanceClass> beVendorInvoiceClassToBalanceClassList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVdrInvItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/GetVdrInvItemListResponse" +
            "")]
        bool GetVdrInvItemList(ref System.ComponentModel.BindingList<VendorInvoiceItem> beVendorInvoiceItemList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVdrInvItemToBlnItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/GetVdrInvItemToBlnItemListResponse" +
            "")]
        bool GetVdrInvItemToBlnItemList(decimal nVdrInvItem, ref System.ComponentModel.BindingList<VendorInvoiceItemToBalanceItem> beVendorInvoiceItemToBalanceItemList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvcClassToPsnList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/GetInvcClassToPsnListResponse" +
            "")]
        bool GetInvcClassToPsnList(decimal nInvcClass, decimal nPersonID, ref System.ComponentModel.BindingList<ServiceIvcToPerson> beList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSvcInvcToPsn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/DelSvcInvcToPsnResponse")]
        bool DelSvcInvcToPsn(ref ServiceIvcToPerson be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSvcIvcClassToPsn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/SaveSvcIvcClassToPsnResponse" +
            "")]
        bool SaveSvcIvcClassToPsn(ref ServiceIvcToPerson be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetServiceInvoiceClassToDlrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/GetServiceInvoiceClassToDlrListResponse" +
            "")]
        System.ComponentModel.BindingList<ServiceInvoiceClassToDlr> GetServiceInvoiceClassToDlrList(decimal nInvcClass, decimal nDlr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveServiceInvClassToDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/SaveServiceInvClassToDlrResponse" +
            "")]
        bool SaveServiceInvClassToDlr(ref System.ComponentModel.BindingList<ServiceInvoiceClassToDlr> beList, bool bImport, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckImportData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/CheckImportDataResponse")]
        bool CheckImportData(ref System.ComponentModel.BindingList<ServiceInvoiceClassToDlr> beList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSvcInvcToDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBlnMasterDataSVC/DelSvcInvcToDlrResponse")]
        bool DelSvcInvcToDlr(ref ServiceInvoiceClassToDlr be, LoginKey loginkey);
    }
}
