namespace QUADEDOR.Proxy.TransferAccountsSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.TransferAccountsSVCProxy.ITransferAccountsSVC")]
    public interface ITransferAccountsSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferAccountBillCS", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransferAccountsSVC/GetTransferAccount" +
            "BillCSResponse")]
        void GetTransferAccountBillCS(string year, string month, string cuscode, string voutype, ref System.ComponentModel.BindingList<TransferAccountsBillCDC> bills, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferAccBillCS", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransferAccountsSVC/GetTransferAccBill" +
            "CSResponse")]
        void GetTransferAccBillCS(string acp, string year, string month, string voutype, string assistype, string cuscode, ref System.ComponentModel.BindingList<TransferAccountsBillCDC> bills, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferAccBillCSForCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransferAccountsSVC/GetTransfer" +
            "AccBillCSForCheckResponse")]
        void GetTransferAccBillCSForCheck(decimal flag, string billstatus, string date1, string date2, string type, string unitcode, ref System.ComponentModel.BindingList<TransferAccountsBillCDC> bills, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferAccBillCSForVouch", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransferAccountsSVC/GetTransfer" +
            "AccBillCSForVouchResponse")]
        System.ComponentModel.BindingList<TransferAccountsBillCDC> GetTransferAccBillCSForVouch(string state, decimal year, decimal month, string voutype, decimal cusid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferAccBillForVouch", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransferAccountsSVC/GetTransfer" +
            "AccBillForVouchResponse")]
        System.ComponentModel.BindingList<TransferAccountsBillCDC> GetTransferAccBillForVouch(string state, decimal year, decimal month, string voutype, string cuscode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransferAccBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransferAccountsSVC/SaveTransferAcc" +
            "BillCResponse")]
        void SaveTransferAccBillC(string type, ref System.ComponentModel.BindingList<TransferAccountsBillDDC> billds, ref System.ComponentModel.BindingList<TransferAccountsBillCDC> billc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelTransferAccsBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransferAccountsSVC/DelTransferAccs" +
            "BillCResponse")]
        void DelTransferAccsBillC(ref TransferAccountsBillCDC billc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckTransferAccBillCS", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransferAccountsSVC/CheckTransfe" +
            "rAccBillCSResponse")]
        void CheckTransferAccBillCS(System.ComponentModel.BindingList<TransferAccountsBillCDC> billc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UnCheckTransferAccBillCS", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransferAccountsSVC/UnCheckTran" +
            "sferAccBillCSResponse")]
        void UnCheckTransferAccBillCS(System.ComponentModel.BindingList<TransferAccountsBillCDC> billc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferAccountsBillDS", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransferAccountsSVC/GetTran" +
            "sferAccountsBillDSResponse")]
        void GetTransferAccountsBillDS(decimal mainid, ref System.ComponentModel.BindingList<TransferAccountsBillDDC> billds, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransferAccBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransferAccountsSVC/SaveTransferAcc" +
            "BillDResponse")]
        void SaveTransferAccBillD(string type, ref System.ComponentModel.BindingList<TransferAccountsBillDDC> billds, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteTransferAccountsBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransferAccountsSVC/Delete" +
            "TransferAccountsBillDResponse")]
        void DeleteTransferAccountsBillD(System.ComponentModel.BindingList<TransferAccountsBillDDC> billds, LoginKey loginkey);
    }
}
