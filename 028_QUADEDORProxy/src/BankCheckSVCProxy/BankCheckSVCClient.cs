namespace QUADEDOR.Proxy.BankCheckSVCProxy {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BankCheckSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.BankCheckSVCProxy.IBankCheckSVC>, QUADEDOR.Proxy.BankCheckSVCProxy.IBankCheckSVC {
        
        public BankCheckSVCClient() {
        }
        
        public BankCheckSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BankCheckSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BankCheckSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BankCheckSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool CheckAccBankUsed(ref decimal naccid, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.CheckAccBankUsed(ref naccid, loginkey);
        }
        
        public void GetBankCheckBillList(decimal naccid, System.DateTime dbegindate, System.DateTime denddate, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankCheckSVCProxy.BankCheckBillDC> bankcheckbill, out System.DateTime dstart, out decimal nEndAmt, out System.DateTime MaxBankDate, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.GetBankCheckBillList(naccid, dbegindate, denddate, ref bankcheckbill, out dstart, out nEndAmt, out MaxBankDate, loginkey);
        }
        
        public void DelBankCheckBillList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankCheckSVCProxy.BankCheckBillDC> bankcheckbill, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.DelBankCheckBillList(ref bankcheckbill, loginkey);
        }
        
        public void SavBankCheckBillList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankCheckSVCProxy.BankCheckBillDC> bankcheckbill, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.SavBankCheckBillList(ref bankcheckbill, loginkey);
        }
        
        public void SavBankCheckBillExcel(QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankCheckSVCProxy.BankCheckBillDC> bankcheckbill, ref decimal a_desave, ref string a_sBillNos) {
            base.Channel.SavBankCheckBillExcel(loginkey, ref bankcheckbill, ref a_desave, ref a_sBillNos);
        }
        
        public void BankCheck(decimal ncompanyid, System.DateTime dstart, System.DateTime dend, decimal naccid, decimal ndate, decimal ndays, decimal nbill, decimal ndirectamt, decimal ndigest, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankCheckSVCProxy.BankCheckBillDC> bankcheckbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankCheckSVCProxy.CompanyBankVoucherDC> compbankvoucher, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.BankCheck(ncompanyid, dstart, dend, naccid, ndate, ndays, nbill, ndirectamt, ndigest, ref bankcheckbill, ref compbankvoucher, loginkey);
        }
        
        public void CancelBankCheck(decimal ncompanyid, System.DateTime dstart, System.DateTime dend, decimal naccid, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.CancelBankCheck(ncompanyid, dstart, dend, naccid, loginkey);
        }
        
        public int Checkbill(out int sumComCr, out int sumBankDr, out int sumBankCr, decimal ncompanyid, System.DateTime dstart, System.DateTime dend, decimal naccid, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.Checkbill(out sumComCr, out sumBankDr, out sumBankCr, ncompanyid, dstart, dend, naccid, loginkey);
        }
        
        public void CancelBank(decimal ncompanyid, System.DateTime dstart, System.DateTime dend, decimal cancelfalg, decimal naccid, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.CancelBank(ncompanyid, dstart, dend, cancelfalg, naccid, loginkey);
        }
        
        public void GetBankCheckList(decimal ncompanyid, decimal naccid, System.DateTime dbegindate, System.DateTime denddate, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankCheckSVCProxy.BankCheckBillDC> bankcheckbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankCheckSVCProxy.CompanyBankVoucherDC> a_BeListCompany, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.GetBankCheckList(ncompanyid, naccid, dbegindate, denddate, ref bankcheckbill, ref a_BeListCompany, loginkey);
        }
        
        public void CompanyCheck(ref QUADEDOR.Proxy.BankCheckSVCProxy.CompanyBankVoucherDC be_Company, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.CompanyCheck(ref be_Company, loginkey);
        }
        
        public void CheckBank(ref QUADEDOR.Proxy.BankCheckSVCProxy.BankCheckBillDC be_Bank, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.CheckBank(ref be_Bank, loginkey);
        }
    }
}
