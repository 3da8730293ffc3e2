namespace QUADEDOR.Proxy.OfflineCardKeySPAExlSVCProxy {
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OfflineCardKeySPAExlSVCClient : System.ServiceModel.ClientBase<IOfflineCardKeySPAExlSVC>, IOfflineCardKeySPAExlSVC {
        
        /// <remarks/>
        public OfflineCardKeySPAExlSVCClient() {
        }
        
        /// <remarks/>
        public OfflineCardKeySPAExlSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public OfflineCardKeySPAExlSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public OfflineCardKeySPAExlSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public OfflineCardKeySPAExlSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public void SaveOfflineCardKeySPAExl(System.ComponentModel.BindingList<OfflineCardKeySPAExl> offlineCardKeySPAExlList, decimal nCompanyID, ref decimal nOut, ref string strWaring, LoginKey loginkey) {
            base.Channel.SaveOfflineCardKeySPAExl(offlineCardKeySPAExlList, nCompanyID, ref nOut, ref strWaring, loginkey);
        }
    }
}
