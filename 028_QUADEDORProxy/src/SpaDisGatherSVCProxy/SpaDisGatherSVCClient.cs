namespace QUADEDOR.Proxy.SpaDisGatherSVCProxy
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SpaDisGatherSVCClient : System.ServiceModel.ClientBase<ISpaDisGatherSVC>, ISpaDisGatherSVC {
        
        public SpaDisGatherSVCClient() {
        }
        
        public SpaDisGatherSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaDisGatherSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaDisGatherSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaDisGatherSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<SpaDisDlrGather> SpaDisGather_GetData(string vdisdlr, QUADEDOR.Proxy.SpaDisGatherSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaDisGather_GetData(vdisdlr, loginkey);
        }
        
        public bool SpaDisGather_GetSavData(System.ComponentModel.BindingList<SpaDisDlrGather> SpaDisDlrGather, QUADEDOR.Proxy.SpaDisGatherSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaDisGather_GetSavData(SpaDisDlrGather, loginkey);
        }
        
        public System.ComponentModel.BindingList<Spab820C> GetSpab820CList(string vBillno, string vState, System.DateTime dbegin, System.DateTime dend, decimal nDlr, QUADEDOR.Proxy.SpaDisGatherSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSpab820CList(vBillno, vState, dbegin, dend, nDlr, loginKey);
        }
        
        public bool SaveSpab820C(ref Spab820C beInfo, QUADEDOR.Proxy.SpaDisGatherSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSpab820C(ref beInfo, loginKey);
        }
        
        public bool DeleteSpab820C(Spab820C beInfo, QUADEDOR.Proxy.SpaDisGatherSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteSpab820C(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<Spab820D> GetSpab820DList(decimal NMAINID, QUADEDOR.Proxy.SpaDisGatherSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSpab820DList(NMAINID, loginKey);
        }
        
        public bool SaveSpab820DList(ref System.ComponentModel.BindingList<Spab820D> beList, QUADEDOR.Proxy.SpaDisGatherSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSpab820DList(ref beList, loginKey);
        }
        
        public bool DeleteSpab820D(Spab820D beInfo, QUADEDOR.Proxy.SpaDisGatherSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteSpab820D(beInfo, loginKey);
        }
        
        public bool SavAllTransApplBillD(System.ComponentModel.BindingList<Spab820D> newPriceApplBillDs, System.ComponentModel.BindingList<Spab820D> modifyPriceApplBillDs, System.ComponentModel.BindingList<Spab820D> deletePriceApplBillDs, QUADEDOR.Proxy.SpaDisGatherSVCProxy.LoginKey loginKey) {
            return base.Channel.SavAllTransApplBillD(newPriceApplBillDs, modifyPriceApplBillDs, deletePriceApplBillDs, loginKey);
        }
        
        public bool DealTransBill(decimal nBill, string vFlag, QUADEDOR.Proxy.SpaDisGatherSVCProxy.LoginKey loginKey) {
            return base.Channel.DealTransBill(nBill, vFlag, loginKey);
        }
    }
}
