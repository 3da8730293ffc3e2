namespace QUADEDOR.ProxyTool.SendPromptSVCProxy {
    using System;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SendPromptSVCClient : System.ServiceModel.ClientBase<QUADEDOR.ProxyTool.SendPromptSVCProxy.ISendPromptSVC>, QUADEDOR.ProxyTool.SendPromptSVCProxy.ISendPromptSVC {
        
        public SendPromptSVCClient() {
        }
        
        public SendPromptSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SendPromptSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SendPromptSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SendPromptSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861> GetTDSB861List(QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTDSB861List(loginKey);
        }
        
        public bool SaveTDSB861(QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861> beList) {
            return base.Channel.SaveTDSB861(loginKey, ref beList);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861C> GetTDSB861CList(QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTDSB861CList(loginKey);
        }
        
        public bool SaveTDSB861C(QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey, ref QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861C be) {
            return base.Channel.SaveTDSB861C(loginKey, ref be);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861D> GetTDSB861DList(QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey, decimal nMainId, string vPromptFilter, string vPromptKind, string vContactinfor) {
            return base.Channel.GetTDSB861DList(loginKey, nMainId, vPromptFilter, vPromptKind, vContactinfor);
        }
        
        public bool SaveTDSB861D(QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey, ref QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861D be) {
            return base.Channel.SaveTDSB861D(loginKey, ref be);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861L> GetTDSB861LListByMainId(QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey, decimal nMainId, System.DateTime dBeginTime, System.DateTime dEndTime) {
            return base.Channel.GetTDSB861LListByMainId(loginKey, nMainId, dBeginTime, dEndTime);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861L> GetTDSB861LListByParentID(QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey, decimal nParentID) {
            return base.Channel.GetTDSB861LListByParentID(loginKey, nParentID);
        }
    }
}
