namespace QUADEDOR.Proxy.ReportProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ReportProxy.IOutWHHandOverBill")]
    public interface IOutWHHandOverBill {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOutWHHandOverBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetOutWHHandOverBi" +
            "llCResponse")]
        System.ComponentModel.BindingList<WarehouseJobMDC> GetOutWHHandOverBillC(LoginKey loginKey, string whJobNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOutWHHandOverBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetOutWHHandOverBi" +
            "llDResponse")]
        System.ComponentModel.BindingList<OutWHHandOverBillD> GetOutWHHandOverBillD(LoginKey loginKey, string whJobNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReceiveCarReplyBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetReceiveCarRepl" +
            "yBillCResponse")]
        System.ComponentModel.BindingList<WarehouseJobMDC> GetReceiveCarReplyBillC(LoginKey loginKey, string whJobNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReceiveCarReplyBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetReceiveCarRepl" +
            "yBillDResponse")]
        System.ComponentModel.BindingList<ReceiveCarReplyBillDDC> GetReceiveCarReplyBillD(LoginKey loginKey, string whJobNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReceiveCarReplyBillLabel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetReceiveCa" +
            "rReplyBillLabelResponse")]
        System.ComponentModel.BindingList<ReceiveCarReplyBillLabel> GetReceiveCarReplyBillLabel(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="PrintPickupCarBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/PrintPickupCarBillCR" +
            "esponse")]
        System.ComponentModel.BindingList<PrintPickupCarBillCDC> PrintPickupCarBillC(string vWHJobNo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOutInnerWHHandOverBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetOutInnerWHH" +
            "andOverBillCResponse")]
        System.ComponentModel.BindingList<InnerWarehouseJobMDC> GetOutInnerWHHandOverBillC(LoginKey loginKey, string whJobNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOutInnerWHHandOverBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetOutInnerWHH" +
            "andOverBillDResponse")]
        System.ComponentModel.BindingList<OutWHHandOverBillD> GetOutInnerWHHandOverBillD(LoginKey loginKey, string whJobNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintOutWHBillCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetPrintOutWHBillC" +
            "ListResponse")]
        System.ComponentModel.BindingList<PrintOutWHBillC> GetPrintOutWHBillCList(string vWHJobNo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintOutWHBillDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetPrintOutWHBillD" +
            "ListResponse")]
        System.ComponentModel.BindingList<PrintOutWHBillD> GetPrintOutWHBillDList(string vWHJobNo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintReceiveCarReplyBillCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetP" +
            "rintReceiveCarReplyBillCListResponse")]
        System.ComponentModel.BindingList<PrintReceiveCarReplyBillC> GetPrintReceiveCarReplyBillCList(string vWHJobNO, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintReceiveCarReplyBillDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetP" +
            "rintReceiveCarReplyBillDListResponse")]
        System.ComponentModel.BindingList<PrintReceiveCarReplyBillD> GetPrintReceiveCarReplyBillDList(string vWHJobNO, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintPrepareBillCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetPrintPrepar" +
            "eBillCListResponse")]
        System.ComponentModel.BindingList<PrintPrepareBillC> GetPrintPrepareBillCList(string vWHJobNO, string vBatchNO, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintPrepareBillDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetPrintPrepar" +
            "eBillDListResponse")]
        System.ComponentModel.BindingList<PrintPrepareBillD> GetPrintPrepareBillDList(string vWHJobNO, string vBatchNO, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintAssignFlatcarBillCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetPri" +
            "ntAssignFlatcarBillCListResponse")]
        System.ComponentModel.BindingList<PrintAssignFlatcarBillC> GetPrintAssignFlatcarBillCList(string vTJobNO, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintOutWHBill_JQHWCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetPrint" +
            "OutWHBill_JQHWCListResponse")]
        System.ComponentModel.BindingList<PrintOutWHBillC> GetPrintOutWHBill_JQHWCList(string vBatchNo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintOutWHBill_JQHWDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetPrint" +
            "OutWHBill_JQHWDListResponse")]
        System.ComponentModel.BindingList<PrintOutWHBillD> GetPrintOutWHBill_JQHWDList(string vBatchNo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintPrepareBillC_JQHWList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetPr" +
            "intPrepareBillC_JQHWListResponse")]
        System.ComponentModel.BindingList<PrintPrepareBillC> GetPrintPrepareBillC_JQHWList(string vBatchNo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintPrepareBillD_JQHWList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOutWHHandOverBill/GetPr" +
            "intPrepareBillD_JQHWListResponse")]
        System.ComponentModel.BindingList<PrintPrepareBillD> GetPrintPrepareBillD_JQHWList(string vBatchNo, LoginKey loginKey);
    }
}
