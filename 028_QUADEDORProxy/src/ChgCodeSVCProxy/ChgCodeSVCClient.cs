namespace QUADEDOR.Proxy.ChgCodeSVCProxy {
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ChgCodeSVCClient : System.ServiceModel.ClientBase<IChgCodeSVC>, IChgCodeSVC {
        
        public ChgCodeSVCClient() {
        }
        
        public ChgCodeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ChgCodeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ChgCodeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ChgCodeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void GetChgCodeList(string module, string chgcode, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ChgCodeSVCProxy.ChgCodeDC> chgs, QUADEDOR.Proxy.ChgCodeSVCProxy.LoginKey loginkey) {
            base.Channel.GetChgCodeList(module, chgcode, ref chgs, loginkey);
        }
        
        public void SaveChgCode(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ChgCodeSVCProxy.ChgCodeDC> chgs, QUADEDOR.Proxy.ChgCodeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveChgCode(ref chgs, loginkey);
        }
        
        public void DelChgCode(ref QUADEDOR.Proxy.ChgCodeSVCProxy.ChgCodeDC chgcode, QUADEDOR.Proxy.ChgCodeSVCProxy.LoginKey loginkey) {
            base.Channel.DelChgCode(ref chgcode, loginkey);
        }
        
        public void GetChgByid(decimal chgid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ChgCodeSVCProxy.ChgCodeDC> chgs, QUADEDOR.Proxy.ChgCodeSVCProxy.LoginKey loginkey) {
            base.Channel.GetChgByid(chgid, ref chgs, loginkey);
        }
        
        public void GetChgCodeListForAcc(string module, string chgcode, string laytype, string relatechg, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ChgCodeSVCProxy.ChgCodeDC> chgs, QUADEDOR.Proxy.ChgCodeSVCProxy.LoginKey loginkey) {
            base.Channel.GetChgCodeListForAcc(module, chgcode, laytype, relatechg, ref chgs, loginkey);
        }
        
        public bool IsExistKey(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ChgCodeSVCProxy.KeyDC> key, QUADEDOR.Proxy.ChgCodeSVCProxy.LoginKey loginkey) {
            return base.Channel.IsExistKey(ref key, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ChgCodeSVCProxy.ChgRelatingKeyDC> GetChgRelatingKey(decimal id, QUADEDOR.Proxy.ChgCodeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetChgRelatingKey(id, loginkey);
        }
        
        public void SaveChgRelatingKey(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ChgCodeSVCProxy.ChgRelatingKeyDC> ChgRelatingKey, QUADEDOR.Proxy.ChgCodeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveChgRelatingKey(ref ChgRelatingKey, loginkey);
        }
        
        public void DelChgRelatingKey(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ChgCodeSVCProxy.ChgRelatingKeyDC> ChgRelatingKey, QUADEDOR.Proxy.ChgCodeSVCProxy.LoginKey loginkey) {
            base.Channel.DelChgRelatingKey(ref ChgRelatingKey, loginkey);
        }
        
        public bool GetKeysById(decimal mainid, QUADEDOR.Proxy.ChgCodeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetKeysById(mainid, loginkey);
        }
        
        public void DelChgRelatingKeyByLay(decimal chgcodeid, string laynum, QUADEDOR.Proxy.ChgCodeSVCProxy.LoginKey loginkey) {
            base.Channel.DelChgRelatingKeyByLay(chgcodeid, laynum, loginkey);
        }
    }
}
