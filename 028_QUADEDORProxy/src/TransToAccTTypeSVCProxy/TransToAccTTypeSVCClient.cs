namespace QUADEDOR.Proxy.TransToAccTTypeSVCProxy {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class TransToAccTTypeSVCClient : System.ServiceModel.ClientBase<ITransToAccTTypeSVC>, ITransToAccTTypeSVC {
        
        public TransToAccTTypeSVCClient() {
        }
        
        public TransToAccTTypeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TransToAccTTypeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransToAccTTypeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransToAccTTypeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool SaveTransToAcctType(ref System.ComponentModel.BindingList<TransToAccTTypeDC> transtovou, LoginKey loginkey) {
            return base.Channel.SaveTransToAcctType(ref transtovou, loginkey);
        }
        
        public void GetTransToAcctTypeList(decimal companyid, string transcode, string accclass, ref System.ComponentModel.BindingList<TransToAccTTypeDC> transtovou, LoginKey loginkey) {
            base.Channel.GetTransToAcctTypeList(companyid, transcode, accclass, ref transtovou, loginkey);
        }
        
        public bool DelTransToAcctType(ref System.ComponentModel.BindingList<TransToAccTTypeDC> transtovou, LoginKey loginkey) {
            return base.Channel.DelTransToAcctType(ref transtovou, loginkey);
        }
        
        public void GetSupList(decimal typeid, string vsupcode, ref System.ComponentModel.BindingList<AcctSupDC> sup, LoginKey loginkey) {
            base.Channel.GetSupList(typeid, vsupcode, ref sup, loginkey);
        }
        
        public void SaveSup(ref System.ComponentModel.BindingList<AcctSupDC> sup, LoginKey loginkey) {
            base.Channel.SaveSup(ref sup, loginkey);
        }
        
        public void DelSup(ref System.ComponentModel.BindingList<AcctSupDC> sup, LoginKey loginkey) {
            base.Channel.DelSup(ref sup, loginkey);
        }
        
        public void GetCusList(decimal typeid, string vcuscode, ref System.ComponentModel.BindingList<AcctCusDC> cus, LoginKey loginkey) {
            base.Channel.GetCusList(typeid, vcuscode, ref cus, loginkey);
        }
        
        public void SaveCus(ref System.ComponentModel.BindingList<AcctCusDC> cus, LoginKey loginkey) {
            base.Channel.SaveCus(ref cus, loginkey);
        }
        
        public void DelCus(ref System.ComponentModel.BindingList<AcctCusDC> cus, LoginKey loginkey) {
            base.Channel.DelCus(ref cus, loginkey);
        }
        
        public void GetDeptList(decimal typeid, string vdeptcode, ref System.ComponentModel.BindingList<AcctDeptDC> dept, LoginKey loginkey) {
            base.Channel.GetDeptList(typeid, vdeptcode, ref dept, loginkey);
        }
        
        public void SaveDept(ref System.ComponentModel.BindingList<AcctDeptDC> dept, LoginKey loginkey) {
            base.Channel.SaveDept(ref dept, loginkey);
        }
        
        public void DelDept(ref System.ComponentModel.BindingList<AcctDeptDC> dept, LoginKey loginkey) {
            base.Channel.DelDept(ref dept, loginkey);
        }
        
        public bool DelPer(ref System.ComponentModel.BindingList<AcctPerDC> pers, LoginKey loginkey) {
            return base.Channel.DelPer(ref pers, loginkey);
        }
        
        public bool SavePer(ref System.ComponentModel.BindingList<AcctPerDC> pers, LoginKey loginkey) {
            return base.Channel.SavePer(ref pers, loginkey);
        }
        
        public void GetPerList(string vpercode, decimal typeid, ref System.ComponentModel.BindingList<AcctPerDC> pers, LoginKey loginkey) {
            base.Channel.GetPerList(vpercode, typeid, ref pers, loginkey);
        }
    }
}
