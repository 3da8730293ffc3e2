namespace QUADEDOR.Proxy.SpaCreateItemSVCProxy {
    
    
    // Split out of SpaCreateItemSVCClient.cs: a copy of ISpaCreateItemSVC without its ServiceContract
    // attribute; the built copy is ISpaCreateItemSVC.cs.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ISpaCreateItemSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpaCreateItemSVC/SpaCreateItem_GetData", ReplyAction="http://tempuri.org/ISpaCreateItemSVC/SpaCreateItem_GetDataResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem> SpaCreateItem_GetData(System.DateTime dbegin, System.DateTime dend, string vstat, string vrefperson, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpaCreateItemSVC/SpaCreateItem_SavData", ReplyAction="http://tempuri.org/ISpaCreateItemSVC/SpaCreateItem_SavDataResponse")]
        bool SpaCreateItem_SavData(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem> SpaCreateItem, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpaCreateItemSVC/SpaCreateItem_GetData_New", ReplyAction="http://tempuri.org/ISpaCreateItemSVC/SpaCreateItem_GetData_NewResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem> SpaCreateItem_GetData_New(System.DateTime dbegin, System.DateTime dend, string vdlr, string vorderspa, string vstate, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpaCreateItemSVC/SpaCreateItem_GetData_CL", ReplyAction="http://tempuri.org/ISpaCreateItemSVC/SpaCreateItem_GetData_CLResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem> SpaCreateItem_GetData_CL(System.DateTime dbegin, System.DateTime dend, string vdlr, string vorderspa, string vstate, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpaCreateItemSVC/SaveCreateItem", ReplyAction="http://tempuri.org/ISpaCreateItemSVC/SaveCreateItemResponse")]
        bool SaveCreateItem(ref QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem SpaCreateItem, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpaCreateItemSVC/SpaCreamWorkFlow", ReplyAction="http://tempuri.org/ISpaCreateItemSVC/SpaCreamWorkFlowResponse")]
        bool SpaCreamWorkFlow(decimal nBill, string vstepid, string vfx, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpaCreateItemSVC/GetCreateItemListByID", ReplyAction="http://tempuri.org/ISpaCreateItemSVC/GetCreateItemListByIDResponse")]
        QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem GetCreateItemListByID(decimal id, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpaCreateItemSVC/DeleteMaster", ReplyAction="http://tempuri.org/ISpaCreateItemSVC/DeleteMasterResponse")]
        bool DeleteMaster(decimal Id, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpaCreateItemSVC/SavCreateItem_CL", ReplyAction="http://tempuri.org/ISpaCreateItemSVC/SavCreateItem_CLResponse")]
        bool SavCreateItem_CL(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem> spacreateitem, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
    }
}
