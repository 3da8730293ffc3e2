namespace QUADEDOR.Proxy.CLMModeSVCProxy {
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class CLMModeSVCClient : System.ServiceModel.ClientBase<ICLMModeSVC>, ICLMModeSVC {
        
        public CLMModeSVCClient() {
        }
        
        public CLMModeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CLMModeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CLMModeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CLMModeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetClmModeStdList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CLMModeSVCProxy.CLMModeSTD> beClmModeList, QUADEDOR.Proxy.CLMModeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClmModeStdList(out beClmModeList, loginkey);
        }
        
        public bool SaveClmModeStd(ref QUADEDOR.Proxy.CLMModeSVCProxy.CLMModeSTD beClmModeList, QUADEDOR.Proxy.CLMModeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveClmModeStd(ref beClmModeList, loginkey);
        }
        
        public bool GetClmModeStdAssignList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CLMModeSVCProxy.AssignCLMModeStd> beAssignClmModeList, decimal nMainId, decimal nDlr, decimal nSvcarea, QUADEDOR.Proxy.CLMModeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClmModeStdAssignList(out beAssignClmModeList, nMainId, nDlr, nSvcarea, loginkey);
        }
        
        public bool DeleteAssignClmModeStd(QUADEDOR.Proxy.CLMModeSVCProxy.AssignCLMModeStd beAssignClmMode, QUADEDOR.Proxy.CLMModeSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteAssignClmModeStd(beAssignClmMode, loginkey);
        }
        
        public bool SaveAssignClmModeStd(ref QUADEDOR.Proxy.CLMModeSVCProxy.AssignCLMModeStd beAssignClmMode, QUADEDOR.Proxy.CLMModeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAssignClmModeStd(ref beAssignClmMode, loginkey);
        }
    }
}
