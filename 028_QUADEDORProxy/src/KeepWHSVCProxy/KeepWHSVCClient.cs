namespace QUADEDOR.Proxy.KeepWHSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KeepWHSVCClient : System.ServiceModel.ClientBase<IKeepWHSVC>, IKeepWHSVC {
        
        public KeepWHSVCClient() {
        }
        
        public KeepWHSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public KeepWHSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KeepWHSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KeepWHSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public KeepWH[] GetKeepInWHListQuery(decimal nPropertyRightWHID, string vVIN, LoginKey loginKey) {
            return base.Channel.GetKeepInWHListQuery(nPropertyRightWHID, vVIN, loginKey);
        }
        
        public void SaveKeepWH(ref KeepWH p_KeepWH, LoginKey loginKey) {
            base.Channel.SaveKeepWH(ref p_KeepWH, loginKey);
        }
        
        public bool KeepOutWH(decimal n_propertywh, decimal n_dealer, string v_vin, LoginKey loginKey) {
            return base.Channel.KeepOutWH(n_propertywh, n_dealer, v_vin, loginKey);
        }
    }
}
