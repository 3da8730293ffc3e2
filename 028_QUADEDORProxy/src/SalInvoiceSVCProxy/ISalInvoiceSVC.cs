#pragma warning disable 1591

namespace QUADEDOR.Proxy.SalInvoiceSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", ConfigurationName="QUADEDOR.Proxy.SalInvoiceSVCProxy.ISalInvoiceSVC")]
    public interface ISalInvoiceSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintSettlement", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetPrintSettlementResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.PrintSettlement> GetPrintSettlement(decimal nId, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSettlementBillDList_JQ", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetSettlementBillDList_JQResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> GetSettlementBillDList_JQ(decimal nMainID, string vDoutwhdate1, string vDoutwhdate2, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="ShapeSettlementBillDList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/ShapeSettlementBillDListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> ShapeSettlementBillDList(decimal nMainId, decimal nOrganization, decimal ndealerId, string vOutWhDateBegin, string vOutWhDateEnd, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="AutoSaveInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/AutoSaveInvoiceResponse")]
        bool AutoSaveInvoice(System.ComponentModel.BindingList<string> lst, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="UpdateInvoiceByTax", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/UpdateInvoiceByTaxResponse")]
        bool UpdateInvoiceByTax(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invoice, string fphm, string fpdm, decimal fpshuier, decimal fpje, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="AutoAddInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/AutoAddInvoiceResponse")]
        bool AutoAddInvoice(System.ComponentModel.BindingList<string> lst, decimal n_id, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetStockInvoiceCByID", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetStockInvoiceCByIDResponse")]
        QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC GetStockInvoiceCByID(decimal id, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteSotckInvoiceD", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/DeleteSotckInvoiceDResponse")]
        void DeleteSotckInvoiceD(QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceDDC stockInvD, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="FindManyStockInvoiceCList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindManyStockInvoiceCListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC> FindManyStockInvoiceCList(string invoiceno1, string invoiceno2, System.DateTime invoiceDate, decimal vendorID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="FindManySettlementBillVListZhang", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindManySettlementBillVListZhangResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillVDC> FindManySettlementBillVListZhang(decimal vendorID, string vBillNo, string vbegindate, string venddate, string vsaltype, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetStockInvoiceCList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetStockInvoiceCListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC> GetStockInvoiceCList(string invoiceno1, string invoiceno2, System.DateTime dBegin, System.DateTime dEnd, decimal nVendorid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="FindManyStockInvoiceDList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindManyStockInvoiceDListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceDDC> FindManyStockInvoiceDList(decimal nmainid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="FindSettlementListForStock", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindSettlementListForStockResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> FindSettlementListForStock(string invoiceClass, string invoiceType, decimal vendorID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="FindSettlementVListForStock", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindSettlementVListForStockResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillVDC> FindSettlementVListForStock(decimal vendorID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveStockInvoiceC", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaveStockInvoiceCResponse")]
        bool SaveStockInvoiceC(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC stockInvCDC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveStockInvoiceDList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaveStockInvoiceDListResponse")]
        void SaveStockInvoiceDList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceDDC> stockInvDDCList, decimal nmainid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteStockInvoiceC", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/DeleteStockInvoiceCResponse")]
        void DeleteStockInvoiceC(QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC stockInvCDC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteStockInvoiceDList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/DeleteStockInvoiceDListResponse")]
        void DeleteStockInvoiceDList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceDDC> stockInvDDCList, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="StockIsAbsolish", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/StockIsAbsolishResponse")]
        void StockIsAbsolish(QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC stockInvCDC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="FindStockInvoiceList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindStockInvoiceListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC> FindStockInvoiceList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC> stockinvoicelists, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetTransGroup", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetTransGroupResponse")]
        System.ComponentModel.BindingList<string> GetTransGroup(string invoiceClass, string invoiceType, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetConfig", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetConfigResponse")]
        QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigCDC GetConfig(string invoiceClass, string invoiceType, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="FindManyInvoiceConfigC", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindManyInvoiceConfigCResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigCDC> FindManyInvoiceConfigC(QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="FindManyInvoiceConfigD", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindManyInvoiceConfigDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigDDC> FindManyInvoiceConfigD(QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey, decimal nMainID);

        [System.ServiceModel.OperationContractAttribute(Action="SaveInvoiceConfigC", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaveInvoiceConfigCResponse")]
        QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigCDC SaveInvoiceConfigC(QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigCDC cnvoiceconfigc, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveInvoiceConfigD", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaveInvoiceConfigDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigDDC> SaveInvoiceConfigD(System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigDDC> invoiceconfigds, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteInvoiceConfigC", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/DeleteInvoiceConfigCResponse")]
        QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigCDC DeleteInvoiceConfigC(QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigCDC invoiceconfigds, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteInvoiceConfigD", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/DeleteInvoiceConfigDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigDDC> DeleteInvoiceConfigD(System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigDDC> invoiceconfigds, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="FindManySaleInvoiceC", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindManySaleInvoiceCResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC> FindManySaleInvoiceC(decimal NSaleOffice, string salearea, string invoiceno1, string invoiceno2, System.DateTime begininvoiceDate, System.DateTime endinvoiceDate, decimal ndealereid, string vunit, decimal nbatchno_begin, decimal nbatchno_end, decimal id_begin, decimal id_end, string VOperatorName, string vdiffFlag, string v_invoicecategory, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSaleInvoiceByID", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetSaleInvoiceByIDResponse")]
        QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC GetSaleInvoiceByID(decimal ninvoiceid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="FindManySaleInvoiceD", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindManySaleInvoiceDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> FindManySaleInvoiceD(decimal nmainid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="FindSettlementListForSale", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindSettlementListForSaleResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> FindSettlementListForSale(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invcoie, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteSaleInvoiceD", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/DeleteSaleInvoiceDResponse")]
        bool DeleteSaleInvoiceD(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invoice, ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC saleinvoicedetail, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleInvoiceD", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaveSaleInvoiceDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> SaveSaleInvoiceD(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invoice, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> saleinvoicedetails, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleInvoiceC", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaveSaleInvoiceCResponse")]
        QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC SaveSaleInvoiceC(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC saleinvoicec, string flag, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleInvoiceCMain", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaveSaleInvoiceCMainResponse")]
        QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC SaveSaleInvoiceCMain(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC saleinvoicec, string flag, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteSaleInvoiceC", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/DeleteSaleInvoiceCResponse")]
        bool DeleteSaleInvoiceC(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC stockinvoicec, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaleIsAbsolish", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaleIsAbsolishResponse")]
        bool SaleIsAbsolish(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC Saleinvoiced, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="BatchSaveSaleInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/BatchSaveSaleInvoiceResponse")]
        void BatchSaveSaleInvoice(QUADEDOR.Proxy.SalInvoiceSVCProxy.BatchSaveSaleInvoiceDC BatchCondition, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC> invoicesdc, ref decimal batchno, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="RedSaleInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/RedSaleInvoiceResponse")]
        void RedSaleInvoice(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC bluestockinvoicedc, ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC redstockinvoicedc, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="ExpSaleInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/ExpSaleInvoiceResponse")]
        void ExpSaleInvoice(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invoicedc, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetExpSaleInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetExpSaleInvoiceResponse")]
        System.ComponentModel.BindingList<string> GetExpSaleInvoice(decimal invoiceid, ref string filename, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="ImpSaleInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/ImpSaleInvoiceResponse")]
        void ImpSaleInvoice(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC saleinvoicec, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> details, ref QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="FindReturnMethod", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindReturnMethodResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigDDC> FindReturnMethod(QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetAddItemForOrder", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetAddItemForOrderResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.AddItemForOrderDC> GetAddItemForOrder(decimal ndealid, string vsalearea, string vtransgroup, decimal nproductid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceConfigRelatingSaleAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetInvoiceConfigRelatingSaleAreaListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigRelatingSaleAreaDC> GetInvoiceConfigRelatingSaleAreaList(string vsaleArea, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveInvoiceConfigRelatingSaleArea", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaveInvoiceConfigRelatingSaleAreaResponse")]
        void SaveInvoiceConfigRelatingSaleArea(System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigRelatingSaleAreaDC> configToSaleAreaList, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="ReplaceInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/ReplaceInvoiceResponse")]
        void ReplaceInvoice(QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSalInvoiceSettleC", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetSalInvoiceSettleCResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC> GetSalInvoiceSettleC(string vState, string vUnitFlag, decimal nUnitID, string vCreditAcct, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSalInvoiceSettleDetail", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetSalInvoiceSettleDetailResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> GetSalInvoiceSettleDetail(decimal nSettleMainID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveSettlementBillCAndD", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaveSettlementBillCAndDResponse")]
        void SaveSettlementBillCAndD(QUADEDOR.Proxy.SalInvoiceSVCProxy.BatchSaveSaleInvoiceDC BatchConditiondc, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC> invoicesdc, ref decimal batchno, System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCAndDDC> settlementBillCAndDDC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="AddedInvoiceDPriceDiff", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/AddedInvoiceDPriceDiffResponse")]
        QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC AddedInvoiceDPriceDiff(decimal recordID, ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invoiceCDC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="AddedInvoiceDDiscount", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/AddedInvoiceDDiscountResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> AddedInvoiceDDiscount(System.ComponentModel.BindingList<decimal> recordID, ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invoiceCDC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleBalanceLimitList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetVehicleBalanceLimitListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit> GetVehicleBalanceLimitList(decimal nOrgID, decimal nDealerID, decimal NSaleoffice, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleBalanceLimitList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaveVehicleBalanceLimitListResponse")]
        void SaveVehicleBalanceLimitList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit> vehicleBalanceLimitList, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleBalanceLimitGHList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetVehicleBalanceLimitGHListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimitGH> GetVehicleBalanceLimitGHList(decimal nOrgID, decimal nDealerID, decimal NSaleoffice, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleBalanceLimitGHList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaveVehicleBalanceLimitGHListResponse")]
        void SaveVehicleBalanceLimitGHList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimitGH> vehicleBalanceLimitList, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSettlementBillCListForReturn", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetSettlementBillCListForReturnResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC> GetSettlementBillCListForReturn(string vSaleArea, string vStatus, decimal nUnitID, decimal NSaleOffice, string vBillNO, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSettlementBillCAuditListForReturn", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetSettlementBillCAuditListForReturnResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC> GetSettlementBillCAuditListForReturn(string vSaleArea, string vStatus, decimal nUnitID, string vBillNO, decimal nSaleOffice, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveSettlementBillCListForMaintain", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaveSettlementBillCListForMaintainResponse")]
        bool SaveSettlementBillCListForMaintain(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillCDC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSettlementBillCForMaintain", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetSettlementBillCForMaintainResponse")]
        QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC GetSettlementBillCForMaintain(decimal nID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteSettlementBillC", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/DeleteSettlementBillCResponse")]
        bool DeleteSettlementBillC(decimal nID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveSettlementBillDList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaveSettlementBillDListResponse")]
        bool SaveSettlementBillDList(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillCDC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> settlementBillDDCList, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteSettlementBillDetail", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/DeleteSettlementBillDetailResponse")]
        bool DeleteSettlementBillDetail(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC master, QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC detail, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSettlementBillCList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetSettlementBillCListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC> GetSettlementBillCList(string vSaleArea, string vStatus, string vBillNO, decimal nUnitID, decimal nSaleOffice, string vDealer, string vProperty, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSettlementBillCByID", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetSettlementBillCByIDResponse")]
        QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC GetSettlementBillCByID(decimal nID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSettlementBillDList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetSettlementBillDListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> GetSettlementBillDList(decimal nMainID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteSettlementBillCForSale", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/DeleteSettlementBillCForSaleResponse")]
        bool DeleteSettlementBillCForSale(QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteSettlementBillD", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/DeleteSettlementBillDResponse")]
        bool DeleteSettlementBillD(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillC, QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC settlementBillD, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveSettlementBillC", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaveSettlementBillCResponse")]
        bool SaveSettlementBillC(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveSettlementBillD", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaveSettlementBillDResponse")]
        bool SaveSettlementBillD(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC billC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> billDLsit, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSettlementBillCAuditList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetSettlementBillCAuditListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC> GetSettlementBillCAuditList(decimal nOrgID, string vSaleArea, string vFinishState, string vBillNO, string vOrderType, System.DateTime dBeginDate, System.DateTime dEndDate, string vOutFlag, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SplitSettlementBillC", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SplitSettlementBillCResponse")]
        bool SplitSettlementBillC(out string billNo_new, QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillC, System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> setlBillDList, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CommitSettlementBillC", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/CommitSettlementBillCResponse")]
        bool CommitSettlementBillC(QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CancelCommitSettlementBillC", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/CancelCommitSettlementBillCResponse")]
        bool CancelCommitSettlementBillC(QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CommitSettlementBillCForOthers", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/CommitSettlementBillCForOthersResponse")]
        bool CommitSettlementBillCForOthers(QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC SettlementBillC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="FinanceAuditSalSettlementForOthers", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FinanceAuditSalSettlementForOthersResponse")]
        bool FinanceAuditSalSettlementForOthers(QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveSettlementBillDListForNewAdd", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SaveSettlementBillDListForNewAddResponse")]
        bool SaveSettlementBillDListForNewAdd(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC billC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> billDLsit, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetStockInvoiceCList_WG", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetStockInvoiceCList_WGResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC> GetStockInvoiceCList_WG(string invoiceno1, string invoiceno2, System.DateTime dBegin, System.DateTime dEnd, decimal nVendorid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey, string vSource);

        [System.ServiceModel.OperationContractAttribute(Action="FindManyStockInvoiceCList_WG", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindManyStockInvoiceCList_WGResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC> FindManyStockInvoiceCList_WG(string invoiceno1, string invoiceno2, System.DateTime invoiceDate, decimal vendorID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey, string vSource);

        [System.ServiceModel.OperationContractAttribute(Action="FindManyStockInvoiceDList_WG", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindManyStockInvoiceDList_WGResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceDDC> FindManyStockInvoiceDList_WG(decimal nmainid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="FindManySettlementBillVList_WG", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindManySettlementBillVList_WGResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillVDC> FindManySettlementBillVList_WG(decimal vendorID, string vBillNo, string vbegindate, string venddate, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey, string vSource);

        [System.ServiceModel.OperationContractAttribute(Action="FindManySaleInvoiceC_WG", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindManySaleInvoiceC_WGResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC> FindManySaleInvoiceC_WG(decimal NSaleOffice, string salearea, string invoiceno1, string invoiceno2, System.DateTime begininvoiceDate, System.DateTime endinvoiceDate, decimal ndealereid, string vunit, decimal nbatchno_begin, decimal nbatchno_end, decimal id_begin, decimal id_end, string VOperatorName, string vdiffFlag, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey, string vSource);

        [System.ServiceModel.OperationContractAttribute(Action="FindManySaleInvoiceD_WG", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/FindManySaleInvoiceD_WGResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> FindManySaleInvoiceD_WG(decimal nmainid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSaleInvoiceByID_WG", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetSaleInvoiceByID_WGResponse")]
        QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC GetSaleInvoiceByID_WG(decimal nInvoiceId, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="UpdateSalInvoiceById", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/UpdateSalInvoiceByIdResponse")]
        bool UpdateSalInvoiceById(string id, string vfpdm, string vfphm, string dfprq, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="AbolishSK", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/AbolishSKResponse")]
        bool AbolishSK(string id, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSaleInvoiceCList", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetSaleInvoiceCListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC> GetSaleInvoiceCList(decimal cobNSaleOffice, string cobVSaleArea, string cobVUnit, decimal qsNDealerId, string txtVInvoiceNo1, string txtVInvoiceNo2, System.DateTime dtcDInvoiceDate1, System.DateTime dtcDInvoiceDate2, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSaleInvoiceCListByID", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/GetSaleInvoiceCListByIDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC> GetSaleInvoiceCListByID(string id, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SingleOrNoDetailInvoice", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/SingleOrNoDetailInvoiceResponse")]
        void SingleOrNoDetailInvoice(decimal mainid, string vflag, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="PrintInvoiceDetail", ReplyAction="http://TDSService.ServiceContracts/2007/08/ISalInvoiceSVC/PrintInvoiceDetailResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC> PrintInvoiceDetail(decimal mainid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey);
    }
}

#pragma warning restore 1591
