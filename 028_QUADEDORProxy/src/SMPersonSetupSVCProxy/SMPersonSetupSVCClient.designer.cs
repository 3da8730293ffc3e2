namespace QUADEDOR.Proxy.SMPersonSetupSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SMPersonSetupSVCClient : System.ServiceModel.ClientBase<ISMPersonSetupSVC>, ISMPersonSetupSVC {
        
        public SMPersonSetupSVCClient() {
        }
        
        public SMPersonSetupSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SMPersonSetupSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SMPersonSetupSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public SMPersonSetupSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SMPersonSetupSVCProxy.SMPersonSetupBE> GetSMPersonSetup(string vSmtype, QUADEDOR.Proxy.SMPersonSetupSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMPersonSetup(vSmtype, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SMPersonSetupSVCProxy.SMSelectPerson> GetPersonSelet(string vSmtype, QUADEDOR.Proxy.SMPersonSetupSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPersonSelet(vSmtype, loginkey);
        }
        
        public bool DeleteSMPersonSetup(QUADEDOR.Proxy.SMPersonSetupSVCProxy.SMPersonSetupBE be, QUADEDOR.Proxy.SMPersonSetupSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSMPersonSetup(be, loginkey);
        }
        
        public bool SaveSMPersonSetup(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SMPersonSetupSVCProxy.SMPersonSetupBE> newList, string vSMType, QUADEDOR.Proxy.SMPersonSetupSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSMPersonSetup(ref newList, vSMType, loginkey);
        }
    }
}
