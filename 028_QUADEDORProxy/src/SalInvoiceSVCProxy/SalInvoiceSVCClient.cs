namespace QUADEDOR.Proxy.SalInvoiceSVCProxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SalInvoiceSVCClient : System.ServiceModel.ClientBase<ISalInvoiceSVC>, ISalInvoiceSVC
    {

        public SalInvoiceSVCClient()
        {
        }

        public SalInvoiceSVCClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public SalInvoiceSVCClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public SalInvoiceSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public SalInvoiceSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.PrintSettlement> GetPrintSettlement(decimal nId, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetPrintSettlement(nId, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> GetSettlementBillDList_JQ(decimal nMainID, string vDoutwhdate1, string vDoutwhdate2, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetSettlementBillDList_JQ(nMainID, vDoutwhdate1, vDoutwhdate2, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> ShapeSettlementBillDList(decimal nMainId, decimal nOrganization, decimal ndealerId, string vOutWhDateBegin, string vOutWhDateEnd, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.ShapeSettlementBillDList(nMainId, nOrganization, ndealerId, vOutWhDateBegin, vOutWhDateEnd, loginkey);
        }

        public bool AutoSaveInvoice(System.ComponentModel.BindingList<string> lst, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.AutoSaveInvoice(lst, loginkey);
        }

        public bool UpdateInvoiceByTax(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invoice, string fphm, string fpdm, decimal fpshuier, decimal fpje, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.UpdateInvoiceByTax(ref invoice, fphm, fpdm, fpshuier, fpje, loginkey);
        }

        public bool AutoAddInvoice(System.ComponentModel.BindingList<string> lst, decimal n_id, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.AutoAddInvoice(lst, n_id, loginkey);
        }

        public QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC GetStockInvoiceCByID(decimal id, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.GetStockInvoiceCByID(id, loginKey);
        }

        public void DeleteSotckInvoiceD(QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceDDC stockInvD, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            base.Channel.DeleteSotckInvoiceD(stockInvD, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC> FindManyStockInvoiceCList(string invoiceno1, string invoiceno2, System.DateTime invoiceDate, decimal vendorID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.FindManyStockInvoiceCList(invoiceno1, invoiceno2, invoiceDate, vendorID, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillVDC> FindManySettlementBillVListZhang(decimal vendorID, string vBillNo, string vbegindate, string venddate, string vsaltype, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.FindManySettlementBillVListZhang(vendorID, vBillNo, vbegindate, venddate, vsaltype, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC> GetStockInvoiceCList(string invoiceno1, string invoiceno2, System.DateTime dBegin, System.DateTime dEnd, decimal nVendorid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.GetStockInvoiceCList(invoiceno1, invoiceno2, dBegin, dEnd, nVendorid, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceDDC> FindManyStockInvoiceDList(decimal nmainid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.FindManyStockInvoiceDList(nmainid, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> FindSettlementListForStock(string invoiceClass, string invoiceType, decimal vendorID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.FindSettlementListForStock(invoiceClass, invoiceType, vendorID, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillVDC> FindSettlementVListForStock(decimal vendorID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.FindSettlementVListForStock(vendorID, loginKey);
        }

        public bool SaveStockInvoiceC(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC stockInvCDC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.SaveStockInvoiceC(out id, out timeStamp, stockInvCDC, loginKey);
        }

        public void SaveStockInvoiceDList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceDDC> stockInvDDCList, decimal nmainid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            base.Channel.SaveStockInvoiceDList(stockInvDDCList, nmainid, loginKey);
        }

        public void DeleteStockInvoiceC(QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC stockInvCDC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            base.Channel.DeleteStockInvoiceC(stockInvCDC, loginKey);
        }

        public void DeleteStockInvoiceDList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceDDC> stockInvDDCList, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            base.Channel.DeleteStockInvoiceDList(stockInvDDCList, loginKey);
        }

        public void StockIsAbsolish(QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC stockInvCDC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            base.Channel.StockIsAbsolish(stockInvCDC, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC> FindStockInvoiceList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC> stockinvoicelists, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.FindStockInvoiceList(stockinvoicelists, loginkey);
        }

        public System.ComponentModel.BindingList<string> GetTransGroup(string invoiceClass, string invoiceType, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.GetTransGroup(invoiceClass, invoiceType, loginKey);
        }

        public QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigCDC GetConfig(string invoiceClass, string invoiceType, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.GetConfig(invoiceClass, invoiceType, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigCDC> FindManyInvoiceConfigC(QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.FindManyInvoiceConfigC(loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigDDC> FindManyInvoiceConfigD(QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey, decimal nMainID)
        {
            return base.Channel.FindManyInvoiceConfigD(loginkey, nMainID);
        }

        public QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigCDC SaveInvoiceConfigC(QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigCDC cnvoiceconfigc, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveInvoiceConfigC(cnvoiceconfigc, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigDDC> SaveInvoiceConfigD(System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigDDC> invoiceconfigds, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveInvoiceConfigD(invoiceconfigds, loginkey);
        }

        public QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigCDC DeleteInvoiceConfigC(QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigCDC invoiceconfigds, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteInvoiceConfigC(invoiceconfigds, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigDDC> DeleteInvoiceConfigD(System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigDDC> invoiceconfigds, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteInvoiceConfigD(invoiceconfigds, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC> FindManySaleInvoiceC(decimal NSaleOffice, string salearea, string invoiceno1, string invoiceno2, System.DateTime begininvoiceDate, System.DateTime endinvoiceDate, decimal ndealereid, string vunit, decimal nbatchno_begin, decimal nbatchno_end, decimal id_begin, decimal id_end, string VOperatorName, string vdiffFlag, string v_invoicecategory, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.FindManySaleInvoiceC(NSaleOffice, salearea, invoiceno1, invoiceno2, begininvoiceDate, endinvoiceDate, ndealereid, vunit, nbatchno_begin, nbatchno_end, id_begin, id_end, VOperatorName, vdiffFlag, v_invoicecategory, loginkey);
        }

        public QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC GetSaleInvoiceByID(decimal ninvoiceid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetSaleInvoiceByID(ninvoiceid, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> FindManySaleInvoiceD(decimal nmainid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.FindManySaleInvoiceD(nmainid, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> FindSettlementListForSale(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invcoie, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.FindSettlementListForSale(ref invcoie, loginkey);
        }

        public bool DeleteSaleInvoiceD(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invoice, ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC saleinvoicedetail, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteSaleInvoiceD(ref invoice, ref saleinvoicedetail, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> SaveSaleInvoiceD(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invoice, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> saleinvoicedetails, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveSaleInvoiceD(ref invoice, ref saleinvoicedetails, loginkey);
        }

        public QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC SaveSaleInvoiceC(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC saleinvoicec, string flag, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveSaleInvoiceC(ref saleinvoicec, flag, loginkey);
        }

        public QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC SaveSaleInvoiceCMain(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC saleinvoicec, string flag, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveSaleInvoiceCMain(ref saleinvoicec, flag, loginkey);
        }

        public bool DeleteSaleInvoiceC(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC stockinvoicec, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteSaleInvoiceC(ref stockinvoicec, loginkey);
        }

        public bool SaleIsAbsolish(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC Saleinvoiced, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaleIsAbsolish(ref Saleinvoiced, loginkey);
        }

        public void BatchSaveSaleInvoice(QUADEDOR.Proxy.SalInvoiceSVCProxy.BatchSaveSaleInvoiceDC BatchCondition, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC> invoicesdc, ref decimal batchno, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            base.Channel.BatchSaveSaleInvoice(BatchCondition, ref invoicesdc, ref batchno, loginkey);
        }

        public void RedSaleInvoice(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC bluestockinvoicedc, ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC redstockinvoicedc, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            base.Channel.RedSaleInvoice(ref bluestockinvoicedc, ref redstockinvoicedc, loginkey);
        }

        public void ExpSaleInvoice(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invoicedc, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            base.Channel.ExpSaleInvoice(ref invoicedc, loginkey);
        }

        public System.ComponentModel.BindingList<string> GetExpSaleInvoice(decimal invoiceid, ref string filename, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetExpSaleInvoice(invoiceid, ref filename, loginkey);
        }

        public void ImpSaleInvoice(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC saleinvoicec, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> details, ref QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            base.Channel.ImpSaleInvoice(ref saleinvoicec, ref details, ref loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigDDC> FindReturnMethod(QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.FindReturnMethod(loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.AddItemForOrderDC> GetAddItemForOrder(decimal ndealid, string vsalearea, string vtransgroup, decimal nproductid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetAddItemForOrder(ndealid, vsalearea, vtransgroup, nproductid, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigRelatingSaleAreaDC> GetInvoiceConfigRelatingSaleAreaList(string vsaleArea, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetInvoiceConfigRelatingSaleAreaList(vsaleArea, loginkey);
        }

        public void SaveInvoiceConfigRelatingSaleArea(System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigRelatingSaleAreaDC> configToSaleAreaList, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            base.Channel.SaveInvoiceConfigRelatingSaleArea(configToSaleAreaList, loginkey);
        }

        public void ReplaceInvoice(QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            base.Channel.ReplaceInvoice(loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC> GetSalInvoiceSettleC(string vState, string vUnitFlag, decimal nUnitID, string vCreditAcct, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetSalInvoiceSettleC(vState, vUnitFlag, nUnitID, vCreditAcct, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> GetSalInvoiceSettleDetail(decimal nSettleMainID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetSalInvoiceSettleDetail(nSettleMainID, loginkey);
        }

        public void SaveSettlementBillCAndD(QUADEDOR.Proxy.SalInvoiceSVCProxy.BatchSaveSaleInvoiceDC BatchConditiondc, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC> invoicesdc, ref decimal batchno, System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCAndDDC> settlementBillCAndDDC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            base.Channel.SaveSettlementBillCAndD(BatchConditiondc, ref invoicesdc, ref batchno, settlementBillCAndDDC, loginkey);
        }

        public QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC AddedInvoiceDPriceDiff(decimal recordID, ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invoiceCDC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.AddedInvoiceDPriceDiff(recordID, ref invoiceCDC, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> AddedInvoiceDDiscount(System.ComponentModel.BindingList<decimal> recordID, ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invoiceCDC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.AddedInvoiceDDiscount(recordID, ref invoiceCDC, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit> GetVehicleBalanceLimitList(decimal nOrgID, decimal nDealerID, decimal NSaleoffice, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.GetVehicleBalanceLimitList(nOrgID, nDealerID, NSaleoffice, loginKey);
        }

        public void SaveVehicleBalanceLimitList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit> vehicleBalanceLimitList, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            base.Channel.SaveVehicleBalanceLimitList(ref vehicleBalanceLimitList, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimitGH> GetVehicleBalanceLimitGHList(decimal nOrgID, decimal nDealerID, decimal NSaleoffice, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.GetVehicleBalanceLimitGHList(nOrgID, nDealerID, NSaleoffice, loginKey);
        }

        public void SaveVehicleBalanceLimitGHList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimitGH> vehicleBalanceLimitList, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            base.Channel.SaveVehicleBalanceLimitGHList(ref vehicleBalanceLimitList, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC> GetSettlementBillCListForReturn(string vSaleArea, string vStatus, decimal nUnitID, decimal NSaleOffice, string vBillNO, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.GetSettlementBillCListForReturn(vSaleArea, vStatus, nUnitID, NSaleOffice, vBillNO, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC> GetSettlementBillCAuditListForReturn(string vSaleArea, string vStatus, decimal nUnitID, string vBillNO, decimal nSaleOffice, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.GetSettlementBillCAuditListForReturn(vSaleArea, vStatus, nUnitID, vBillNO, nSaleOffice, loginKey);
        }

        public bool SaveSettlementBillCListForMaintain(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillCDC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveSettlementBillCListForMaintain(ref settlementBillCDC, loginkey);
        }

        public QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC GetSettlementBillCForMaintain(decimal nID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetSettlementBillCForMaintain(nID, loginkey);
        }

        public bool DeleteSettlementBillC(decimal nID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteSettlementBillC(nID, loginkey);
        }

        public bool SaveSettlementBillDList(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillCDC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> settlementBillDDCList, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveSettlementBillDList(ref settlementBillCDC, ref settlementBillDDCList, loginkey);
        }

        public bool DeleteSettlementBillDetail(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC master, QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC detail, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteSettlementBillDetail(ref master, detail, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC> GetSettlementBillCList(string vSaleArea, string vStatus, string vBillNO, decimal nUnitID, decimal nSaleOffice, string vDealer, string vProperty, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.GetSettlementBillCList(vSaleArea, vStatus, vBillNO, nUnitID, nSaleOffice, vDealer, vProperty, loginKey);
        }

        public QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC GetSettlementBillCByID(decimal nID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.GetSettlementBillCByID(nID, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> GetSettlementBillDList(decimal nMainID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetSettlementBillDList(nMainID, loginkey);
        }

        public bool DeleteSettlementBillCForSale(QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteSettlementBillCForSale(settlementBillC, loginkey);
        }

        public bool DeleteSettlementBillD(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillC, QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC settlementBillD, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteSettlementBillD(ref settlementBillC, settlementBillD, loginkey);
        }

        public bool SaveSettlementBillC(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveSettlementBillC(ref settlementBillC, loginkey);
        }

        public bool SaveSettlementBillD(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC billC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> billDLsit, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveSettlementBillD(ref billC, ref billDLsit, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC> GetSettlementBillCAuditList(decimal nOrgID, string vSaleArea, string vFinishState, string vBillNO, string vOrderType, System.DateTime dBeginDate, System.DateTime dEndDate, string vOutFlag, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetSettlementBillCAuditList(nOrgID, vSaleArea, vFinishState, vBillNO, vOrderType, dBeginDate, dEndDate, vOutFlag, loginkey);
        }

        public bool SplitSettlementBillC(out string billNo_new, QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillC, System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> setlBillDList, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SplitSettlementBillC(out billNo_new, settlementBillC, setlBillDList, loginkey);
        }

        public bool CommitSettlementBillC(QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.CommitSettlementBillC(settlementBillC, loginkey);
        }

        public bool CancelCommitSettlementBillC(QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.CancelCommitSettlementBillC(settlementBillC, loginkey);
        }

        public bool CommitSettlementBillCForOthers(QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC SettlementBillC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.CommitSettlementBillCForOthers(SettlementBillC, loginkey);
        }

        public bool FinanceAuditSalSettlementForOthers(QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC settlementBillC, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.FinanceAuditSalSettlementForOthers(settlementBillC, loginKey);
        }

        public bool SaveSettlementBillDListForNewAdd(ref QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC billC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> billDLsit, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveSettlementBillDListForNewAdd(ref billC, ref billDLsit, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC> GetStockInvoiceCList_WG(string invoiceno1, string invoiceno2, System.DateTime dBegin, System.DateTime dEnd, decimal nVendorid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey, string vSource)
        {
            return base.Channel.GetStockInvoiceCList_WG(invoiceno1, invoiceno2, dBegin, dEnd, nVendorid, loginKey, vSource);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceCDC> FindManyStockInvoiceCList_WG(string invoiceno1, string invoiceno2, System.DateTime invoiceDate, decimal vendorID, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey, string vSource)
        {
            return base.Channel.FindManyStockInvoiceCList_WG(invoiceno1, invoiceno2, invoiceDate, vendorID, loginKey, vSource);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.StockInvoiceDDC> FindManyStockInvoiceDList_WG(decimal nmainid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey)
        {
            return base.Channel.FindManyStockInvoiceDList_WG(nmainid, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillVDC> FindManySettlementBillVList_WG(decimal vendorID, string vBillNo, string vbegindate, string venddate, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey, string vSource)
        {
            return base.Channel.FindManySettlementBillVList_WG(vendorID, vBillNo, vbegindate, venddate, loginKey, vSource);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC> FindManySaleInvoiceC_WG(decimal NSaleOffice, string salearea, string invoiceno1, string invoiceno2, System.DateTime begininvoiceDate, System.DateTime endinvoiceDate, decimal ndealereid, string vunit, decimal nbatchno_begin, decimal nbatchno_end, decimal id_begin, decimal id_end, string VOperatorName, string vdiffFlag, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey, string vSource)
        {
            return base.Channel.FindManySaleInvoiceC_WG(NSaleOffice, salearea, invoiceno1, invoiceno2, begininvoiceDate, endinvoiceDate, ndealereid, vunit, nbatchno_begin, nbatchno_end, id_begin, id_end, VOperatorName, vdiffFlag, loginkey, vSource);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> FindManySaleInvoiceD_WG(decimal nmainid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.FindManySaleInvoiceD_WG(nmainid, loginkey);
        }

        public QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC GetSaleInvoiceByID_WG(decimal nInvoiceId, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetSaleInvoiceByID_WG(nInvoiceId, loginkey);
        }

        public bool UpdateSalInvoiceById(string id, string vfpdm, string vfphm, string dfprq, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.UpdateSalInvoiceById(id, vfpdm, vfphm, dfprq, loginkey);
        }

        public bool AbolishSK(string id, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.AbolishSK(id, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC> GetSaleInvoiceCList(decimal cobNSaleOffice, string cobVSaleArea, string cobVUnit, decimal qsNDealerId, string txtVInvoiceNo1, string txtVInvoiceNo2, System.DateTime dtcDInvoiceDate1, System.DateTime dtcDInvoiceDate2, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetSaleInvoiceCList(cobNSaleOffice, cobVSaleArea, cobVUnit, qsNDealerId, txtVInvoiceNo1, txtVInvoiceNo2, dtcDInvoiceDate1, dtcDInvoiceDate2, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC> GetSaleInvoiceCListByID(string id, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetSaleInvoiceCListByID(id, loginkey);
        }

        public void SingleOrNoDetailInvoice(decimal mainid, string vflag, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            base.Channel.SingleOrNoDetailInvoice(mainid, vflag, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC> PrintInvoiceDetail(decimal mainid, QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.PrintInvoiceDetail(mainid, loginkey);
        }
    }
}
