namespace QUADEDOR.Proxy.SpaCreateItemSVCProxy {
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SpaCreateItemSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.SpaCreateItemSVCProxy.ISpaCreateItemSVC>, QUADEDOR.Proxy.SpaCreateItemSVCProxy.ISpaCreateItemSVC {
        
        public SpaCreateItemSVCClient() {
        }
        
        public SpaCreateItemSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaCreateItemSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaCreateItemSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaCreateItemSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem> SpaCreateItem_GetData(System.DateTime dbegin, System.DateTime dend, string vstat, string vrefperson, QUADEDOR.Proxy.SpaCreateItemSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaCreateItem_GetData(dbegin, dend, vstat, vrefperson, loginkey);
        }
        
        public bool SpaCreateItem_SavData(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem> SpaCreateItem, QUADEDOR.Proxy.SpaCreateItemSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaCreateItem_SavData(SpaCreateItem, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem> SpaCreateItem_GetData_New(System.DateTime dbegin, System.DateTime dend, string vdlr, string vorderspa, string vstate, QUADEDOR.Proxy.SpaCreateItemSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaCreateItem_GetData_New(dbegin, dend, vdlr, vorderspa, vstate, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem> SpaCreateItem_GetData_CL(System.DateTime dbegin, System.DateTime dend, string vdlr, string vorderspa, string vstate, QUADEDOR.Proxy.SpaCreateItemSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaCreateItem_GetData_CL(dbegin, dend, vdlr, vorderspa, vstate, loginkey);
        }
        
        public bool SaveCreateItem(ref QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem SpaCreateItem, QUADEDOR.Proxy.SpaCreateItemSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCreateItem(ref SpaCreateItem, loginkey);
        }
        
        public bool SpaCreamWorkFlow(decimal nBill, string vstepid, string vfx, QUADEDOR.Proxy.SpaCreateItemSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaCreamWorkFlow(nBill, vstepid, vfx, loginkey);
        }
        
        public QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem GetCreateItemListByID(decimal id, QUADEDOR.Proxy.SpaCreateItemSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCreateItemListByID(id, loginkey);
        }
        
        public bool DeleteMaster(decimal Id, QUADEDOR.Proxy.SpaCreateItemSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteMaster(Id, loginkey);
        }
        
        public bool SavCreateItem_CL(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem> spacreateitem, QUADEDOR.Proxy.SpaCreateItemSVCProxy.LoginKey loginkey) {
            return base.Channel.SavCreateItem_CL(ref spacreateitem, loginkey);
        }
    }
}
