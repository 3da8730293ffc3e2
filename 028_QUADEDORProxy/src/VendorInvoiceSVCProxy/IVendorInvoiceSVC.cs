namespace QUADEDOR.Proxy.VendorInvoiceSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.VendorInvoiceSVCProxy.IVendorInvoiceSVC")]
    public interface IVendorInvoiceSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorInvoiceSVC/GetInvoiceListRes" +
            "ponse")]
        bool GetInvoiceList(out System.ComponentModel.BindingList<VendorInvoice> vdrInvoiceList, System.DateTime dBegin, System.DateTime dEnd, decimal nVdr, decimal nInvcClass, string vStatus, decimal nSvcHq, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceRecordList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorInvoiceSVC/GetInvoice" +
            "RecordListResponse")]
        bool GetInvoiceRecordList(out System.ComponentModel.BindingList<VendorInvoiceRecord> vdrInvcRecordList, out System.ComponentModel.BindingList<VendorInvoiceRecordDetail> vDrInvcRecordDetailList, decimal nInvc, string vMakeMode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorInvoiceSVC/GetInvoice" +
            "DetailListResponse")]
        bool GetInvoiceDetailList(out System.ComponentModel.BindingList<VendorInvoiceDetail> vdrInvoiceDetailList, int nInvc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorInvoiceSVC/SaveInvoiceResp" +
            "onse")]
        bool SaveInvoice(ref VendorInvoice vdrInvoice, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBalanceListForInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorInvoiceSVC/Get" +
            "BalanceListForInvoiceResponse")]
        bool GetBalanceListForInvoice(out System.ComponentModel.BindingList<VdrBalanceForInvc> vdrBlnForInvcList, string vMakeMode, decimal nVdr, System.DateTime dBegin, System.DateTime dEnd, decimal nInvcClass, decimal nBlnClass, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateInvoiceDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorInvoiceSVC/CreateIn" +
            "voiceDetailResponse")]
        bool CreateInvoiceDetail(ref VendorInvoice vdrInvoice, System.ComponentModel.BindingList<ServiceInvoiceTemp> invoiceTempList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorInvoiceSVC/DeleteInvoi" +
            "ceResponse")]
        bool DeleteInvoice(VendorInvoice invoice, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchCreateInvoiceFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorInvoiceSVC/Ba" +
            "tchCreateInvoiceFromExcelResponse")]
        bool BatchCreateInvoiceFromExcel(System.ComponentModel.BindingList<VendorInvoicTempForExcel> tempList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceListByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorInvoiceSVC/GetI" +
            "nvoiceListByIDResponse")]
        System.ComponentModel.BindingList<VendorInvoice> GetInvoiceListByID(decimal id, LoginKey loginkey);
    }
}
