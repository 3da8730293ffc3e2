namespace QUADEDOR.Proxy.PRFundCalcSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class PRFundCalcSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.PRFundCalcSVCProxy.IPRFundCalcSVC>, QUADEDOR.Proxy.PRFundCalcSVCProxy.IPRFundCalcSVC {
        
        public PRFundCalcSVCClient() {
        }
        
        public PRFundCalcSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PRFundCalcSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PRFundCalcSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PRFundCalcSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundCalcSVCProxy.FundDataDC> GetFundDataList(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nFundID, decimal nDeptID, QUADEDOR.Proxy.PRFundCalcSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFundDataList(nLoginYear, nMonth, nClsID, nFundID, nDeptID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundCalcSVCProxy.FundDataDC> GetFundDataListCheck(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nFundID, decimal nDeptID, string vCheck, QUADEDOR.Proxy.PRFundCalcSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFundDataListCheck(nLoginYear, nMonth, nClsID, nFundID, nDeptID, vCheck, loginkey);
        }
        
        public bool SaveFundData(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundCalcSVCProxy.FundDataDC> fundDataDCList, QUADEDOR.Proxy.PRFundCalcSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFundData(ref fundDataDCList, loginkey);
        }
        
        public bool SaveFundDataLog(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundCalcSVCProxy.FundDataLogDC> fundDataLogDCList, QUADEDOR.Proxy.PRFundCalcSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFundDataLog(ref fundDataLogDCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundCalcSVCProxy.ChooseFundTypeDC> GetChooseFundTypeList(QUADEDOR.Proxy.PRFundCalcSVCProxy.LoginKey loginkey) {
            return base.Channel.GetChooseFundTypeList(loginkey);
        }
        
        public bool FundCalc(decimal nYear, decimal nMonth, decimal nClsID, System.ComponentModel.BindingList<decimal> nFundIDList, decimal nOperatorid, QUADEDOR.Proxy.PRFundCalcSVCProxy.LoginKey loginkey) {
            return base.Channel.FundCalc(nYear, nMonth, nClsID, nFundIDList, nOperatorid, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundCalcSVCProxy.FundInDC> GetFundInList(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nFundID, decimal nDeptID, QUADEDOR.Proxy.PRFundCalcSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFundInList(nLoginYear, nMonth, nClsID, nFundID, nDeptID, loginkey);
        }
        
        public bool SaveFundIn(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundCalcSVCProxy.FundInDC> fundInDCList, QUADEDOR.Proxy.PRFundCalcSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFundIn(ref fundInDCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundCalcSVCProxy.FundOutDC> GetFundOutList(decimal nLoginYear, decimal nMonth, decimal nClsID, decimal nFundID, decimal nDeptID, QUADEDOR.Proxy.PRFundCalcSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFundOutList(nLoginYear, nMonth, nClsID, nFundID, nDeptID, loginkey);
        }
        
        public bool SaveFundOut(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundCalcSVCProxy.FundOutDC> fundOutDCList, QUADEDOR.Proxy.PRFundCalcSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFundOut(ref fundOutDCList, loginkey);
        }
        
        public bool FundDataAudit(System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundCalcSVCProxy.FundDataDC> fundDataDCList, QUADEDOR.Proxy.PRFundCalcSVCProxy.LoginKey loginkey) {
            return base.Channel.FundDataAudit(fundDataDCList, loginkey);
        }
        
        public bool FundDataAuditCancel(System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundCalcSVCProxy.FundDataDC> fundDataDCList, QUADEDOR.Proxy.PRFundCalcSVCProxy.LoginKey loginkey) {
            return base.Channel.FundDataAuditCancel(fundDataDCList, loginkey);
        }
    }
}
