namespace QUADEDOR.Proxy.FinServiceInvoiceSVCProxy {
    /// <summary>
    /// IFinServiceInvoiceSVC 服务契约
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.IFinServiceInvoiceSVC")]
    public interface IFinServiceInvoiceSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="ShowFinServiceInvoiceC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFinServiceInvoiceSVC/ShowFinServiceInvoiceCRespons" +
            "e")]
        void ShowFinServiceInvoiceC(System.DateTime vdate1, System.DateTime vdate2, string vdlrcode, string vbillno, ref System.ComponentModel.BindingList<FinServiceInvoiceCDC> serviceinvoicec, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFinServiceInvoiceC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFinServiceInvoiceSVC/SaveFinServiceInvoiceCResponse")]
        void SaveFinServiceInvoiceC(ref FinServiceInvoiceCDC serviceinvoicec, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelFinServiceInvoiceC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFinServiceInvoiceSVC/DelFinServiceInvoiceCResponse")]
        void DelFinServiceInvoiceC(FinServiceInvoiceCDC serviceinvoicec, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ShowFinServiceInvoiceD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFinServiceInvoiceSVC/ShowFinServiceInvoiceDResponse")]
        void ShowFinServiceInvoiceD(decimal id, ref System.ComponentModel.BindingList<FinServiceInvoiceDDC> serviceinvoiced, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFinServiceInvoiceD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFinServiceInvoiceSVC/SaveFinServiceInvoiceDResponse")]
        void SaveFinServiceInvoiceD(ref FinServiceInvoiceCDC serviceinvoicec, ref System.ComponentModel.BindingList<FinServiceInvoiceDDC> serviceinvoiced, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelFinServiceInvoiceD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFinServiceInvoiceSVC/DelFinServiceInvoiceDResponse")]
        void DelFinServiceInvoiceD(ref FinServiceInvoiceCDC serviceinvoicec, FinServiceInvoiceDDC serviceinvoiced, LoginKey loginkey);
    }
}
