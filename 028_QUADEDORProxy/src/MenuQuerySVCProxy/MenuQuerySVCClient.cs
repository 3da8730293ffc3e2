namespace QUADEDOR.Proxy.MenuQuerySVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class MenuQuerySVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.MenuQuerySVCProxy.IMenuQuerySVC>, QUADEDOR.Proxy.MenuQuerySVCProxy.IMenuQuerySVC {
        
        public MenuQuerySVCClient() {
        }
        
        public MenuQuerySVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MenuQuerySVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MenuQuerySVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MenuQuerySVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MenuQuerySVCProxy.QueryDataCondition> GetPersonListQuery(string vTransCode, QUADEDOR.Proxy.MenuQuerySVCProxy.LoginKey loginkey) {
            return base.Channel.GetPersonListQuery(vTransCode, loginkey);
        }
        
        public bool SaveQueryCondition(System.ComponentModel.BindingList<QUADEDOR.Proxy.MenuQuerySVCProxy.QueryDataCondition> vQueryConditionList, QUADEDOR.Proxy.MenuQuerySVCProxy.LoginKey loginkey) {
            return base.Channel.SaveQueryCondition(vQueryConditionList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MenuQuerySVCProxy.QueryDataCondition> GetMonitorMenuList(string vTransCode, QUADEDOR.Proxy.MenuQuerySVCProxy.LoginKey loginkey) {
            return base.Channel.GetMonitorMenuList(vTransCode, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MenuQuerySVCProxy.MonitorMenuForOutsidePerson> GetOutSidePersonMonitorPara(out QUADEDOR.Proxy.MenuQuerySVCProxy.ParameterDC vStartTime, out QUADEDOR.Proxy.MenuQuerySVCProxy.ParameterDC vEndTime, out QUADEDOR.Proxy.MenuQuerySVCProxy.ParameterDC vResideTimes, QUADEDOR.Proxy.MenuQuerySVCProxy.LoginKey loginkey) {
            return base.Channel.GetOutSidePersonMonitorPara(out vStartTime, out vEndTime, out vResideTimes, loginkey);
        }
        
        public bool SaveOutSidePersonMonitorPara(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.MenuQuerySVCProxy.MonitorMenuForOutsidePerson> vMonitorMenuList, ref QUADEDOR.Proxy.MenuQuerySVCProxy.ParameterDC vStartTime, ref QUADEDOR.Proxy.MenuQuerySVCProxy.ParameterDC vEndTime, ref QUADEDOR.Proxy.MenuQuerySVCProxy.ParameterDC vResideTimes, QUADEDOR.Proxy.MenuQuerySVCProxy.LoginKey loginkey) {
            return base.Channel.SaveOutSidePersonMonitorPara(ref vMonitorMenuList, ref vStartTime, ref vEndTime, ref vResideTimes, loginkey);
        }
    }
}
