namespace QUADEDOR.Proxy.BCheckSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BCheckSVCClient : System.ServiceModel.ClientBase<IBCheckSVC>, IBCheckSVC {
        public BCheckSVCClient() {
        }
        
        public BCheckSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BCheckSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BCheckSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BCheckSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string BCheckNo(string v_ym, LoginKey loginkey) {
            return base.Channel.BCheckNo(v_ym, loginkey);
        }
        
        public System.ComponentModel.BindingList<BCheck> GetBCheckCList(System.DateTime v_begindate, System.DateTime v_enddate, decimal n_companyid, string v_languagecode, LoginKey loginkey) {
            return base.Channel.GetBCheckCList(v_begindate, v_enddate, n_companyid, v_languagecode, loginkey);
        }
        
        public System.ComponentModel.BindingList<BCheckDetail> GetBCheckDList(decimal n_mainid, string v_languagecode, LoginKey loginkey) {
            return base.Channel.GetBCheckDList(n_mainid, v_languagecode, loginkey);
        }
        
        public bool SaveBCheckCList(ref System.ComponentModel.BindingList<BCheck> BCheck, LoginKey loginkey) {
            return base.Channel.SaveBCheckCList(ref BCheck, loginkey);
        }
        
        public bool DeleteBCheckCList(ref System.ComponentModel.BindingList<BCheck> BCheck, LoginKey loginkey) {
            return base.Channel.DeleteBCheckCList(ref BCheck, loginkey);
        }
        
        public bool SaveBCheckDList(ref System.ComponentModel.BindingList<BCheckDetail> BCheckDetail, LoginKey loginkey) {
            return base.Channel.SaveBCheckDList(ref BCheckDetail, loginkey);
        }
        
        public bool DeleteBCheckDList(ref System.ComponentModel.BindingList<BCheckDetail> BCheckDetail, LoginKey loginkey) {
            return base.Channel.DeleteBCheckDList(ref BCheckDetail, loginkey);
        }
        
        public bool CommitBCheckState(ref System.ComponentModel.BindingList<BCheck> beList, string v_state, LoginKey loginkey) {
            return base.Channel.CommitBCheckState(ref beList, v_state, loginkey);
        }
        
        public System.ComponentModel.BindingList<BCheckBill> GetBCheckBillList(decimal n_mainid, LoginKey loginkey) {
            return base.Channel.GetBCheckBillList(n_mainid, loginkey);
        }
        
        public bool SaveBCheckBillList(ref System.ComponentModel.BindingList<BCheckBill> bCheckbill, LoginKey loginkey) {
            return base.Channel.SaveBCheckBillList(ref bCheckbill, loginkey);
        }
    }
}
