namespace QUADEDOR.Proxy.LcgLedgerSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LcgLedgerSVCClient : System.ServiceModel.ClientBase<ILcgLedgerSVC>, ILcgLedgerSVC {
        
        public LcgLedgerSVCClient() {
        }
        
        public LcgLedgerSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LcgLedgerSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LcgLedgerSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LcgLedgerSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<string> GetAllYearMonth(LoginKey loginkey) {
            return base.Channel.GetAllYearMonth(loginkey);
        }
        
        public void ShowLcgGenLedger(ref System.ComponentModel.BindingList<LcgGenLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.ShowLcgGenLedger(ref ledger, loginkey);
        }
        
        public void SaveLcgGenLedger(ref System.ComponentModel.BindingList<LcgGenLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.SaveLcgGenLedger(ref ledger, loginkey);
        }
        
        public void DelLcgGenLedger(ref System.ComponentModel.BindingList<LcgGenLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.DelLcgGenLedger(ref ledger, loginkey);
        }
        
        public void LcgBeginAccount(LoginKey loginkey) {
            base.Channel.LcgBeginAccount(loginkey);
        }
        
        public void SaveLcgSubLedgerList(ref System.ComponentModel.BindingList<LcgSubLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.SaveLcgSubLedgerList(ref ledger, loginkey);
        }
        
        public void GetLcgSubLedgerList(decimal year, decimal month, decimal deptid, string change, decimal inorout, ref System.ComponentModel.BindingList<LcgSubLedgerDC> lcgledger, LoginKey loginkey) {
            base.Channel.GetLcgSubLedgerList(year, month, deptid, change, inorout, ref lcgledger, loginkey);
        }
        
        public void DelLcgSubLedger(ref System.ComponentModel.BindingList<LcgSubLedgerDC> product, LoginKey loginkey) {
            base.Channel.DelLcgSubLedger(ref product, loginkey);
        }
        
        public System.ComponentModel.BindingList<LcgSubLedgerDC> GetLcgSubLedgerListAccount(LoginKey loginKey, string billState, string voucherType, decimal billYear, decimal billMonth) {
            return base.Channel.GetLcgSubLedgerListAccount(loginKey, billState, voucherType, billYear, billMonth);
        }
        
        public void GetLcgSubLedgerListDesc(decimal nVoucherID, decimal year, decimal month, string vInOutName, string vDeptName, string vChange, ref System.ComponentModel.BindingList<LcgSubLedgerDC> LcgSubDCList, LoginKey loginkey) {
            base.Channel.GetLcgSubLedgerListDesc(nVoucherID, year, month, vInOutName, vDeptName, vChange, ref LcgSubDCList, loginkey);
        }
    }
}
