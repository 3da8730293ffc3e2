namespace QUADEDOR.Proxy.IVCSpaSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.IVCSpaSVCProxy.IIVCSpaSVC")]
    public interface IIVCSpaSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="IsOutInventory", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSpaSVC/IsOutInventoryResponse")]
        bool IsOutInventory(decimal productID, decimal year, decimal month, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetForCalculatePrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSpaSVC/GetForCalculatePriceResponse")]
        void GetForCalculatePrice(string voutype, decimal year, decimal month, ref System.ComponentModel.BindingList<SpaGenLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CalculatePrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSpaSVC/CalculatePriceResponse")]
        void CalculatePrice(decimal year, decimal month, ref System.ComponentModel.BindingList<SpaGenLedgerDC> spagenledger, string voutype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSpaGenLedgerPrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSpaSVC/UpdateSpaGenLedgerPriceResponse")]
        void UpdateSpaGenLedgerPrice(decimal year, decimal month, ref System.ComponentModel.BindingList<SpaGenLedgerDC> spagenledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetForCalculatePriceForStock", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSpaSVC/GetForCalculatePriceForStockRespons" +
            "e")]
        void GetForCalculatePriceForStock(string voutype, decimal year, decimal month, ref System.ComponentModel.BindingList<SpaGenLedgerForStockDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CalculatePriceForStock", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSpaSVC/CalculatePriceForStockRespo" +
            "nse")]
        void CalculatePriceForStock(decimal year, decimal month, ref System.ComponentModel.BindingList<SpaGenLedgerForStockDC> spagenledger, string voutype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSpaGenLedgerPriceForStock", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSpaSVC/UpdateSpaGenLedgerPriceForS" +
            "tockResponse")]
        void UpdateSpaGenLedgerPriceForStock(decimal year, decimal month, ref System.ComponentModel.BindingList<SpaGenLedgerForStockDC> spagenledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaGenLedger", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSpaSVC/SaveSpaGenLedgerResponse")]
        void SaveSpaGenLedger(ref System.ComponentModel.BindingList<SpaGenLedgerForStockDC> spagenledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaGenLedgerForBegin", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSpaSVC/GetSpaGenLedgerForBeginResponse")]
        void GetSpaGenLedgerForBegin(string voucherType, string warehouse, string vproduct, ref System.ComponentModel.BindingList<SpaGenLedgerForStockDC> spagenledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateSpaGenLedger", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSpaSVC/CreateSpaGenLedgerResponse")]
        void CreateSpaGenLedger(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaBeginAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSpaSVC/SpaBeginAccountResponse")]
        void SpaBeginAccount(decimal year, decimal loginid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportSpaFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSpaSVC/ImportSpaFromExcelResponse")]
        void ImportSpaFromExcel(ref System.ComponentModel.BindingList<SpaGenLedgerForStockDC> spagenledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaGenLedgerForPro", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSpaSVC/GetSpaGenLedgerForProResponse")]
        void GetSpaGenLedgerForPro(string ivcclass, string vproduct, string ivctype, ref System.ComponentModel.BindingList<SpaGenLedgerDC> spagenledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaGenLedgerForPro", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSpaSVC/SaveSpaGenLedgerForProResponse")]
        void SaveSpaGenLedgerForPro(ref System.ComponentModel.BindingList<SpaGenLedgerDC> spagenledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpaGenLedgerForStock", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSpaSVC/DeleteSpaGenLedgerForStockResponse")]
        bool DeleteSpaGenLedgerForStock(SpaGenLedgerForStockDC dc, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaGenLedgerForVin", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSpaSVC/GetSpaGenLedgerForVinResponse")]
        System.ComponentModel.BindingList<SpaGenLedgerDC> GetSpaGenLedgerForVin(string ivctype, string ivcclass, string vproduct, LoginKey loginkey);
    }
}
