namespace QUADEDOR.Proxy.BgtFundSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BgtFundSVCClient : System.ServiceModel.ClientBase<IBgtFundSVC>, IBgtFundSVC {
        
        public BgtFundSVCClient() {
        }
        
        public BgtFundSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BgtFundSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BgtFundSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BgtFundSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<FundBgtAcctDC> GetFundBgtAcctList(decimal loginYear, LoginKey loginkey) {
            return base.Channel.GetFundBgtAcctList(loginYear, loginkey);
        }
        
        public bool SaveFundBgtAcct(ref System.ComponentModel.BindingList<FundBgtAcctDC> fundBgtAcctDC, LoginKey loginkey) {
            return base.Channel.SaveFundBgtAcct(ref fundBgtAcctDC, loginkey);
        }
        
        public bool DeleteFundBgtAcct(ref System.ComponentModel.BindingList<FundBgtAcctDC> fundBgtAcctDC, LoginKey loginkey) {
            return base.Channel.DeleteFundBgtAcct(ref fundBgtAcctDC, loginkey);
        }
        
        public bool IsUsedFundBgtAcct(string vFundBgtAcct, decimal nYear, LoginKey loginkey) {
            return base.Channel.IsUsedFundBgtAcct(vFundBgtAcct, nYear, loginkey);
        }
        
        public bool CreateFund(string nProjectID, LoginKey loginkey) {
            return base.Channel.CreateFund(nProjectID, loginkey);
        }
        
        public System.ComponentModel.BindingList<FundBgtYearDC> GetFundBgtYearList(decimal loginYear, decimal nProjectID, LoginKey loginkey) {
            return base.Channel.GetFundBgtYearList(loginYear, nProjectID, loginkey);
        }
        
        public bool SaveFundBgtYear(ref System.ComponentModel.BindingList<FundBgtYearDC> fundBgtYearDC, LoginKey loginkey) {
            return base.Channel.SaveFundBgtYear(ref fundBgtYearDC, loginkey);
        }
        
        public bool DeleteFundBgtYear(ref System.ComponentModel.BindingList<FundBgtYearDC> fundBgtYearDC, LoginKey loginkey) {
            return base.Channel.DeleteFundBgtYear(ref fundBgtYearDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<FundBgtMonthDC> GetFundBgtMonthList(decimal loginYear, decimal nProjectID, LoginKey loginkey) {
            return base.Channel.GetFundBgtMonthList(loginYear, nProjectID, loginkey);
        }
        
        public bool SaveFundBgtMonth(ref System.ComponentModel.BindingList<FundBgtMonthDC> fundBgtMonthDC, LoginKey loginkey) {
            return base.Channel.SaveFundBgtMonth(ref fundBgtMonthDC, loginkey);
        }
        
        public bool DeleteFundBgtMonth(ref System.ComponentModel.BindingList<FundBgtMonthDC> fundBgtMonthDC, LoginKey loginkey) {
            return base.Channel.DeleteFundBgtMonth(ref fundBgtMonthDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<FundBgtYearDC> GetFundBgtYearInputList(decimal loginYear, decimal nProjectID, LoginKey loginkey) {
            return base.Channel.GetFundBgtYearInputList(loginYear, nProjectID, loginkey);
        }
        
        public bool SaveFundBgtYearInput(ref System.ComponentModel.BindingList<FundBgtYearDC> fundBgtYearDC, LoginKey loginkey) {
            return base.Channel.SaveFundBgtYearInput(ref fundBgtYearDC, loginkey);
        }
        
        public bool DeleteFundBgtYearInput(ref System.ComponentModel.BindingList<FundBgtYearDC> fundBgtYearDC, LoginKey loginkey) {
            return base.Channel.DeleteFundBgtYearInput(ref fundBgtYearDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<FundBgtMonthDC> GetFundBgtMonthInputList(decimal loginYear, decimal nProjectID, LoginKey loginkey) {
            return base.Channel.GetFundBgtMonthInputList(loginYear, nProjectID, loginkey);
        }
        
        public bool SaveFundBgtMonthInput(ref System.ComponentModel.BindingList<FundBgtMonthDC> fundBgtMonthDC, LoginKey loginkey) {
            return base.Channel.SaveFundBgtMonthInput(ref fundBgtMonthDC, loginkey);
        }
        
        public bool DeleteFundBgtMonthInput(ref System.ComponentModel.BindingList<FundBgtMonthDC> fundBgtMonthDC, LoginKey loginkey) {
            return base.Channel.DeleteFundBgtMonthInput(ref fundBgtMonthDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<FundOpeningBalanceDC> GetFundOpeningBalanceList(decimal loginYear, decimal nMonth, LoginKey loginkey) {
            return base.Channel.GetFundOpeningBalanceList(loginYear, nMonth, loginkey);
        }
        
        public bool SaveFundOpeningBalance(ref System.ComponentModel.BindingList<FundOpeningBalanceDC> fundOpeningBalanceDC, LoginKey loginkey) {
            return base.Channel.SaveFundOpeningBalance(ref fundOpeningBalanceDC, loginkey);
        }
        
        public bool bgt_FundDetail(decimal nYear, decimal nMonth, LoginKey loginkey) {
            return base.Channel.bgt_FundDetail(nYear, nMonth, loginkey);
        }
        
        public System.ComponentModel.BindingList<FundBgtMonthDC> GetFundBgtInputList(decimal loginyear, decimal ndeptid, decimal nprojectid, string vstate, LoginKey loginkey) {
            return base.Channel.GetFundBgtInputList(loginyear, ndeptid, nprojectid, vstate, loginkey);
        }
        
        public bool CreateFund2(decimal nprojectid, decimal ndeptid, LoginKey loginkey) {
            return base.Channel.CreateFund2(nprojectid, ndeptid, loginkey);
        }
        
        public bool CreateFund2_hz(decimal nprojectid, decimal ndeptid, LoginKey loginkey) {
            return base.Channel.CreateFund2_hz(nprojectid, ndeptid, loginkey);
        }
        
        public System.ComponentModel.BindingList<FundBgtMonthDDC> GetFundBgtInputDList(decimal nmainid, LoginKey loginkey) {
            return base.Channel.GetFundBgtInputDList(nmainid, loginkey);
        }
        
        public bool SaveFundBgtMonthD(ref System.ComponentModel.BindingList<FundBgtMonthDDC> fundBgtMonthDDC, LoginKey loginkey) {
            return base.Channel.SaveFundBgtMonthD(ref fundBgtMonthDDC, loginkey);
        }
        
        public bool DeleteFundBgtMonthD(ref System.ComponentModel.BindingList<FundBgtMonthDDC> FundBgtMonthDDC, LoginKey loginkey) {
            return base.Channel.DeleteFundBgtMonthD(ref FundBgtMonthDDC, loginkey);
        }
    }
}
