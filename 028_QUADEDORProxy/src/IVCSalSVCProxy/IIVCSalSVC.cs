namespace QUADEDOR.Proxy.IVCSalSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.IVCSalSVCProxy.IIVCSalSVC")]
    public interface IIVCSalSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="IsOutInventory", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/IsOutInventoryResponse")]
        bool IsOutInventory(decimal year, decimal month, decimal productid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalForCalculatePrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/GetSalForCalculatePriceResponse")]
        void GetSalForCalculatePrice(string voutype, decimal year, decimal month, ref System.ComponentModel.BindingList<SalGenLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SalCalculatePrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/SalCalculatePriceResponse")]
        void SalCalculatePrice(decimal year, decimal month, ref System.ComponentModel.BindingList<SalGenLedgerDC> spagenledger, string voutype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSalGenLedgerPrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/UpdateSalGenLedgerPriceResponse")]
        void UpdateSalGenLedgerPrice(decimal year, decimal month, ref System.ComponentModel.BindingList<SalGenLedgerDC> salgenledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalGenLedgerForBegin", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/GetSalGenLedgerForBeginResponse")]
        void GetSalGenLedgerForBegin(string voucherType, string warehouse, string vproduct, ref System.ComponentModel.BindingList<SalGenLedgerForVinDC> salgenledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalGenLedger", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/SaveSalGenLedgerResponse")]
        void SaveSalGenLedger(ref System.ComponentModel.BindingList<SalGenLedgerForVinDC> salgenledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateSalLenLedger", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/CreateSalLenLedgerResponse")]
        void CreateSalLenLedger(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SalBeginAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/SalBeginAccountResponse")]
        void SalBeginAccount(decimal year, decimal loginid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportSalFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/ImportSalFromExcelResponse")]
        void ImportSalFromExcel(ref System.ComponentModel.BindingList<SalGenLedgerForVinDC> salgenledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalGenLedgerForPro", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/GetSalGenLedgerForProResponse")]
        System.ComponentModel.BindingList<SalGenLedgerForVinDC> GetSalGenLedgerForPro(string type, string vproduct, string ivctype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalGenLedgerForPro", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/SaveSalGenLedgerForProResponse")]
        void SaveSalGenLedgerForPro(ref System.ComponentModel.BindingList<SalGenLedgerForVinDC> salgenledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdjustBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/GetAdjustBillResponse")]
        void GetAdjustBill(decimal year, decimal month, string vouchtype, decimal billstate, string flag, string ivcclass, ref System.ComponentModel.BindingList<AdjustBillDC> adjustbills, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAdjustBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/SaveAdjustBillResponse")]
        void SaveAdjustBill(decimal flag, ref System.ComponentModel.BindingList<AdjustBillDC> adjustbills, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelAdjustBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/DelAdjustBillResponse")]
        void DelAdjustBill(string ivcclass, ref System.ComponentModel.BindingList<AdjustBillDC> adjustbills, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AutoCreateAdjustBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/AutoCreateAdjustBillResponse")]
        void AutoCreateAdjustBill(string flag, string vouType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistAdjustBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/IsExistAdjustBillResponse")]
        decimal IsExistAdjustBill(decimal year, decimal month, decimal flag, decimal vouflag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveInventory", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/SaveInventoryResponse")]
        void SaveInventory(ref System.ComponentModel.BindingList<IvcProvSubLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInventory", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/GetInventoryResponse")]
        void GetInventory(decimal year, decimal month, decimal nproductid, string vin, System.ComponentModel.BindingList<IvcProvSubLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalInventory", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/GetSalInventoryResponse")]
        void GetSalInventory(string vouchtype, decimal year, decimal month, decimal billstate, ref System.ComponentModel.BindingList<IvcProvSubLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaInventory", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/GetSpaInventoryResponse")]
        void GetSpaInventory(decimal year, decimal month, decimal billstate, string vouchtype, ref System.ComponentModel.BindingList<IvcProvSubLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GerProvGenLedgerForBegin", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/GerProvGenLedgerForBeginResponse")]
        void GerProvGenLedgerForBegin(decimal flag, string ivcclass, string warehouse, string vproduct, ref System.ComponentModel.BindingList<IvcProvGenLedgerDC> salgenledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProvGenLedgerForBegin", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/SaveProvGenLedgerForBeginRespo" +
            "nse")]
        void SaveProvGenLedgerForBegin(ref System.ComponentModel.BindingList<IvcProvGenLedgerDC> salgenledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProvBeginAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/ProvBeginAccountResponse")]
        void ProvBeginAccount(decimal year, decimal loginid, string vClassCode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportProvFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/ImportProvFromExcelResponse")]
        void ImportProvFromExcel(ref System.ComponentModel.BindingList<IvcProvGenLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportProvSubFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/ImportProvSubFromExcelResponse")]
        void ImportProvSubFromExcel(string moduel, ref System.ComponentModel.BindingList<IvcProvSubLedgerDC> ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelProvGenLedger", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/DelProvGenLedgerResponse")]
        decimal DelProvGenLedger(ref IvcProvGenLedgerDC ledger, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSalGenLedgerForVin", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/DeleteSalGenLedgerForVinResponse")]
        bool DeleteSalGenLedgerForVin(SalGenLedgerForVinDC dc, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/SavePriceResponse")]
        bool SavePrice(System.ComponentModel.BindingList<SalSubLedgerDC> salList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalGenLedgerForVin", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/GetSalGenLedgerForVinResponse")]
        System.ComponentModel.BindingList<SalGenLedgerForVinDC> GetSalGenLedgerForVin(string ivctype, string ivcclass, string vproduct, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCheapenClistByParam", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/GetCheapenClistByParamRespo" +
            "nse")]
        System.ComponentModel.BindingList<CheapenC> GetCheapenClistByParam(string vType, decimal nYear, decimal nMonth, string vState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportCheapenCFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCSalSVC/ImportCheapenCFromExcelRespon" +
            "se")]
        void ImportCheapenCFromExcel(string vType, ref System.ComponentModel.BindingList<CheapenC> cheapenCList, LoginKey loginkey);
    }
}
