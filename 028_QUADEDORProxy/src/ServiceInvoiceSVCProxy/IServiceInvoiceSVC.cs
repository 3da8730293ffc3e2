namespace QUADEDOR.Proxy.ServiceInvoiceSVCProxy {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ServiceInvoiceSVCProxy.IServiceInvoiceSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IServiceInvoiceSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceInvoiceSVC/GetInvoiceListRe" +
            "sponse")]
        bool GetInvoiceList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoice> iNvoiceList, decimal nSvcArea, System.DateTime vBeginDate, System.DateTime vEndDate, string vInvcNo, string vStatus, decimal nInvcClass, decimal nDLR, decimal nInst, decimal nBrch, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceListMoreDateType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceInvoiceSVC/GetInvoiceListMor" +
            "eDateTypeResponse")]
        bool GetInvoiceListMoreDateType(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoice> iNvoiceList, decimal nSvcArea, System.DateTime vBeginDate, System.DateTime vEndDate, string vInvcNo, string vStatus, decimal nInvcClass, decimal nDLR, decimal nInst, decimal nBrch, string vDateType, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceRecord", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceInvoiceSVC/GetInvoiceRecord" +
            "Response")]
        bool GetInvoiceRecord(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoiceRecord> rEcordList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoiceRecordDetail> rEcordDetailList, decimal nInvoice, string vMakeMode, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceInvoiceSVC/SaveInvoiceRes" +
            "ponse")]
        bool SaveInvoice(ref QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoice inv, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBalanceListForInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceInvoiceSVC/GetBalanceL" +
            "istForInvoiceResponse")]
        bool GetBalanceListForInvoice(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceBalanceForInvc> serviceBalanceList, decimal nSvcArea, decimal nBlnClass, string vMakeMode, decimal nDlr, decimal nInvcClass, decimal nBrch, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateInvoiceDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceInvoiceSVC/CreateInvoiceD" +
            "etailResponse")]
        bool CreateInvoiceDetail(ref QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoice invoice, System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceBalanceForInvc> balanceList, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceInvoiceSVC/GetInvoiceDetai" +
            "lListResponse")]
        bool GetInvoiceDetailList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoiceDetail> invDetailList, int nInvID, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceListForAdt", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceInvoiceSVC/GetInvoiceList" +
            "ForAdtResponse")]
        bool GetInvoiceListForAdt(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoice> invoiceList, decimal nSvcArea, decimal nInst, decimal nBrch, decimal nDlr, decimal nInvcClass, string vStatus, System.DateTime vEndDate, System.DateTime vBeginDate, string vInvcNo, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BackInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceInvoiceSVC/BackInvoiceR" +
            "esponse")]
        bool BackInvoice(string vStep, ref QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoice invoice, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateInterface", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceInvoiceSVC/UpdateInterf" +
            "aceResponse")]
        bool UpdateInterface(decimal id, string dtstamp, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchDealServiceInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceInvoiceSVC/BatchDealServ" +
            "iceInvoiceResponse")]
        bool BatchDealServiceInvoice(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoice> beList, string vStep, bool bUnDo, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceListForAdtByDateType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceInvoiceSVC/GetInvoiceLi" +
            "stForAdtByDateTypeResponse")]
        bool GetInvoiceListForAdtByDateType(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoice> iNvoiceList, decimal nSvcArea, System.DateTime vBeginDate, System.DateTime vEndDate, string vStatus, decimal nInvcClass, decimal nDlr, decimal nBrch, decimal nInst, string vInvcNo, string vDateType, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAppByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceInvoiceSVC/GetInvcByIDResp" +
            "onse")]
        QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoice GetInvcByID(decimal nInvcID, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UploadInterfaceDataToSAP", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceInvoiceSVC/UploadInterfac" +
            "eDataToSAPResponse")]
        bool UploadInterfaceDataToSAP(QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelUploadInterfaceDataToSAP", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceInvoiceSVC/CancelUploadIn" +
            "terfaceDataToSAPResponse")]
        bool CancelUploadInterfaceDataToSAP(decimal id, QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey);
    }
}
