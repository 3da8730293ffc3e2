namespace QUADEDOR.Proxy.TransCodePopedomSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TransCodePopedomSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.TransCodePopedomSVCProxy.ITransCodePopedomSVC>, QUADEDOR.Proxy.TransCodePopedomSVCProxy.ITransCodePopedomSVC {
        
        public TransCodePopedomSVCClient() {
        }
        
        public TransCodePopedomSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TransCodePopedomSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransCodePopedomSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransCodePopedomSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodePopedom> GetTransCodePopedomList(QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTransCodePopedomList(loginKey);
        }
        
        public bool SaveTransCodePopedom(ref QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodePopedom transCodePopedom, QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveTransCodePopedom(ref transCodePopedom, loginKey);
        }
        
        public bool DeleteTransCodePopedom(QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodePopedom transCodePopedom, QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteTransCodePopedom(transCodePopedom, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodePopedomD> GetTransCodePopedomDList(string vTransCode, string vType, string vOprType, QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTransCodePopedomDList(vTransCode, vType, vOprType, loginKey);
        }
        
        public bool SaveTransCodePopedomDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodePopedomD> beList, QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveTransCodePopedomDList(ref beList, loginKey);
        }
        
        public bool IsTransCodePopedomLimit(string vTransCode, decimal nPersonId, string vType, QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.IsTransCodePopedomLimit(vTransCode, nPersonId, vType, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeTipMsgConfig> GetTransCodeTipMsgConfigList(string vTransCode, string vTransName, QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTransCodeTipMsgConfigList(vTransCode, vTransName, loginKey);
        }
        
        public bool SaveTransCodeTipMsgConfig(ref QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeTipMsgConfig be, QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveTransCodeTipMsgConfig(ref be, loginKey);
        }
        
        public bool DeleteTransCodeTipMsgConfig(QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeTipMsgConfig be, QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteTransCodeTipMsgConfig(be, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeTipMsg> GetTransCodeTipMsgList(decimal nOperatorId, QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTransCodeTipMsgList(nOperatorId, loginKey);
        }
        
        public QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeTipMsg GetTransCodeTipMsgByTransCode(decimal nOperatorId, string vTransCode, QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTransCodeTipMsgByTransCode(nOperatorId, vTransCode, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeControl> GetTransCodeControlList(string vTransCode, string vCert, string vMac, QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTransCodeControlList(vTransCode, vCert, vMac, loginKey);
        }
        
        public bool IsTransCodeControl(string vTransCode, string vCert, string vMac, QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.IsTransCodeControl(vTransCode, vCert, vMac, loginKey);
        }
        
        public bool SaveTransCodeControl(ref QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeControl be, QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveTransCodeControl(ref be, loginKey);
        }
        
        public bool DeleteTransCodeControl(QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeControl be, QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteTransCodeControl(be, loginKey);
        }
        
        public bool SaveTransCodeOperatorLog(QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodeOperatorLog be, byte[] bFile, QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveTransCodeOperatorLog(be, bFile, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodePopedom> GetTransPopedomList(string vTranscode, QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTransPopedomList(vTranscode, loginKey);
        }
    }
}
