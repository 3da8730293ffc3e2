namespace QUADEDOR.Proxy.PRDataSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class PRDataSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.PRDataSVCProxy.IPRDataSVC>, QUADEDOR.Proxy.PRDataSVCProxy.IPRDataSVC {
        
        public PRDataSVCClient() {
        }
        
        public PRDataSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PRDataSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PRDataSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PRDataSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool PrCreateCount(decimal nClsID, decimal nbeginym, decimal nendym, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.PrCreateCount(nClsID, nbeginym, nendym, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRDataDC> GetPRDataCountList(decimal nLoginYear, decimal nPersonID, decimal nClsID, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPRDataCountList(nLoginYear, nPersonID, nClsID, loginkey);
        }
        
        public bool SavePRDataCount(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRDataDC> prAcctSetDC, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePRDataCount(ref prAcctSetDC, loginkey);
        }
        
        public bool DeletePRDataCount(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRDataDC> prAcctSetDC, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.DeletePRDataCount(ref prAcctSetDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PrAcctSetDC> GetPrAcctSetList(decimal loginYear, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPrAcctSetList(loginYear, loginkey);
        }
        
        public bool SavePrAcctSet(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PrAcctSetDC> prAcctSetDC, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePrAcctSet(ref prAcctSetDC, loginkey);
        }
        
        public bool DeletePrAcctSet(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PrAcctSetDC> prAcctSetDC, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.DeletePrAcctSet(ref prAcctSetDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRDataDC> GetPRDataList(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, decimal nDeptID, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPRDataList(nLoginYear, nMonth, nClsID, nPutNO, nDeptID, loginkey);
        }
        
        public bool SavePRData(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRDataDC> pRDataDCList, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePRData(ref pRDataDCList, loginkey);
        }
        
        public void PRSetDataNum(decimal nClsID, string vFunc, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.FilterItemDC> filterItemList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.ItemDC> itemList, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginKey) {
            base.Channel.PRSetDataNum(nClsID, vFunc, ref filterItemList, ref itemList, loginKey);
        }
        
        public System.Collections.Generic.Dictionary<decimal, decimal> GetPersonIDandEEAmount(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nFundID, decimal nDeptID, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPersonIDandEEAmount(nLoginYear, nMonth, nClsID, nFundID, nDeptID, loginkey);
        }
        
        public bool IsExistPerson(decimal nPersonID, int nClsID, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.IsExistPerson(nPersonID, nClsID, loginkey);
        }
        
        public bool CalcPR(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, decimal nDeptID, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.CalcPR(nLoginYear, nMonth, nClsID, nPutNO, nDeptID, loginkey);
        }
        
        public bool ImportTax(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, decimal nDeptID, decimal nYear_last, decimal nMonth_last, decimal nPutNO_last, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.ImportTax(nLoginYear, nMonth, nClsID, nPutNO, nDeptID, nYear_last, nMonth_last, nPutNO_last, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.TaxDataDC> GetTaxDataList(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, decimal nDeptID, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTaxDataList(nLoginYear, nMonth, nClsID, nPutNO, nDeptID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.TaxDataDC> GetTaxDataListCheck(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, decimal nDeptID, string vCheck, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTaxDataListCheck(nLoginYear, nMonth, nClsID, nPutNO, nDeptID, vCheck, loginkey);
        }
        
        public bool TaxCalc(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.TaxCalc(nLoginYear, nMonth, nClsID, nPutNO, loginkey);
        }
        
        public bool TaxCalcCancel(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.TaxCalcCancel(nLoginYear, nMonth, nClsID, nPutNO, loginkey);
        }
        
        public bool SaveTaxData(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.TaxDataDC> taxDataList, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTaxData(ref taxDataList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRDataDC> GetPRDataCheckList(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, string vChecked, decimal nDeptID, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPRDataCheckList(nLoginYear, nMonth, nClsID, nPutNO, vChecked, nDeptID, loginkey);
        }
        
        public bool Check(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRDataDC> pRDataDCList, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.Check(ref pRDataDCList, loginkey);
        }
        
        public bool UnCheck(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRDataDC> pRDataDCList, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.UnCheck(ref pRDataDCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRDataDC> GetPRDataBankList(decimal nClsID, int nBeginYear, int nBeginMonth, int nBeginPutNo, int nEndYear, int nEndMonth, int nEndPutNo, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPRDataBankList(nClsID, nBeginYear, nBeginMonth, nBeginPutNo, nEndYear, nEndMonth, nEndPutNo, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRDataDC> GetPRDataList2(decimal nClsID, decimal nYear, decimal nMonth, decimal nPutNO, decimal nDeptID1, decimal nDeptID2, decimal nPersonID1, decimal nPersonID2, decimal n331, decimal n332, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPRDataList2(nClsID, nYear, nMonth, nPutNO, nDeptID1, nDeptID2, nPersonID1, nPersonID2, n331, n332, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.ItemPrintWidthDC> GetItemPrintWidthList(decimal nClsID, string vFunc, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetItemPrintWidthList(nClsID, vFunc, loginkey);
        }
        
        public bool SaveItemPrintWidth(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.ItemPrintWidthDC> itemPrintWidthDCList, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveItemPrintWidth(ref itemPrintWidthDCList, loginkey);
        }
        
        public bool InsertMessage(System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRSendMessageDC> messageList, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.InsertMessage(messageList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRDataDC> GetPRDataList3(decimal nClsID, decimal nYear1, decimal nYear2, decimal nMonth1, decimal nMonth2, decimal nPutNO1, decimal nPutNO2, decimal nDeptID1, decimal nDeptID2, decimal nPersonID1, decimal nPersonID2, decimal n331, decimal n332, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPRDataList3(nClsID, nYear1, nYear2, nMonth1, nMonth2, nPutNO1, nPutNO2, nDeptID1, nDeptID2, nPersonID1, nPersonID2, n331, n332, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRDataDC> GetPRDataList4(decimal nClsID, decimal nYear1, decimal nYear2, decimal nMonth1, decimal nMonth2, decimal nPutNO1, decimal nPutNO2, decimal nDeptID1, decimal nDeptID2, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPRDataList4(nClsID, nYear1, nYear2, nMonth1, nMonth2, nPutNO1, nPutNO2, nDeptID1, nDeptID2, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.TaxDataDC> GetTaxDataList2(decimal nClsID, decimal nYear, decimal nMonth, decimal nPutNO, decimal nDeptID1, decimal nDeptID2, decimal nPersonID1, decimal nPersonID2, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTaxDataList2(nClsID, nYear, nMonth, nPutNO, nDeptID1, nDeptID2, nPersonID1, nPersonID2, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRDataDC> GetPRDataVouList(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPRDataVouList(nLoginYear, nMonth, nClsID, nPutNO, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.TaxDataDC> GetTaxDataVouList(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nPutNO, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTaxDataVouList(nLoginYear, nMonth, nClsID, nPutNO, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.FundDataDC> GetFundDataVouList(decimal nLoginYear, decimal nMonth, decimal nClsID, System.ComponentModel.BindingList<decimal> nFundID, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFundDataVouList(nLoginYear, nMonth, nClsID, nFundID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRVouExpDC> GetPRVouExpList1(decimal nYear, decimal nMonth, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPRVouExpList1(nYear, nMonth, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRVouExpDC> GetPRVouExpList2(decimal nYear, decimal nMonth, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPRVouExpList2(nYear, nMonth, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRVouExpDC> GetPRVouExpListA(decimal nYear, decimal nMonth, string vType, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPRVouExpListA(nYear, nMonth, vType, loginkey);
        }
        
        public bool TaxDataAudit(System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.TaxDataDC> taxDataDCList, decimal dPutNo, decimal dClsID, decimal dYear, decimal dMonth, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.TaxDataAudit(taxDataDCList, dPutNo, dClsID, dYear, dMonth, loginkey);
        }
        
        public bool TaxDataAuditCancel(System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.TaxDataDC> taxDataDCList, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.TaxDataAuditCancel(taxDataDCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRDataSVCProxy.PRDataPrintDC> GetPRDataPrintList(decimal nclsid, string vyearmonth1, string vyearmonth2, decimal ndeptid, decimal npersonid, QUADEDOR.Proxy.PRDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPRDataPrintList(nclsid, vyearmonth1, vyearmonth2, ndeptid, npersonid, loginkey);
        }
    }
}
