namespace QUADEDOR.Proxy.InventoryCheckSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class InventoryCheckSVCClient : System.ServiceModel.ClientBase<IInventoryCheckSVC>, IInventoryCheckSVC {
        
        public InventoryCheckSVCClient() {
        }
        
        public InventoryCheckSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InventoryCheckSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InventoryCheckSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InventoryCheckSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.InventoryCheckSVCProxy.InventoryCheck> GetInventoryCheckList(decimal ncompanyid, string InventoryCheck, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey) {
            return base.Channel.GetInventoryCheckList(ncompanyid, InventoryCheck, loginKey);
        }
        
        public bool SaveInventoryCheckList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InventoryCheckSVCProxy.InventoryCheck> InventoryCheckList, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveInventoryCheckList(ref InventoryCheckList, loginKey);
        }
        
        public bool CKDOutWH(string vTJobNO, string vTeam, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey) {
            return base.Channel.CKDOutWH(vTJobNO, vTeam, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.InventoryCheckSVCProxy.InvCheckDatetimeBE> GetInvCheckDatetimeBEList(decimal ncorpid, string vitemcode, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey) {
            return base.Channel.GetInvCheckDatetimeBEList(ncorpid, vitemcode, loginKey);
        }
        
        public bool SaveInvCheckDatetimeBE(ref QUADEDOR.Proxy.InventoryCheckSVCProxy.InvCheckDatetimeBE checkDatetime, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveInvCheckDatetimeBE(ref checkDatetime, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.InventoryCheckSVCProxy.InventoryNotScannerReason> GetInventoryNotScannerReasonList(string vVIN, decimal nDealerID, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey) {
            return base.Channel.GetInventoryNotScannerReasonList(vVIN, nDealerID, loginKey);
        }
        
        public bool SaveInventoryNotScannerReason(ref QUADEDOR.Proxy.InventoryCheckSVCProxy.InventoryNotScannerReason request, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveInventoryNotScannerReason(ref request, loginkey);
        }
        
        public bool DeleteInventoryNotScannerReason(QUADEDOR.Proxy.InventoryCheckSVCProxy.InventoryNotScannerReason request, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteInventoryNotScannerReason(request, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.InventoryCheckSVCProxy.InvLossOutAply> GetInvLossOutAplyList(System.DateTime dstart, System.DateTime dend, string vfinishstate, string vTransCode, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey) {
            return base.Channel.GetInvLossOutAplyList(dstart, dend, vfinishstate, vTransCode, loginKey);
        }
        
        public bool SaveInvLossOutAply(ref QUADEDOR.Proxy.InventoryCheckSVCProxy.InvLossOutAply beInfo, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveInvLossOutAply(ref beInfo, loginKey);
        }
        
        public bool DeleteInvLossOutAply(QUADEDOR.Proxy.InventoryCheckSVCProxy.InvLossOutAply beInfo, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteInvLossOutAply(beInfo, loginKey);
        }
    }
}
