namespace QUADEDOR.Proxy.SpaRcvConfSVCProxy {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SpaRcvConfSVCClient : System.ServiceModel.ClientBase<ISpaRcvConfSVC>, ISpaRcvConfSVC {
        
        public SpaRcvConfSVCClient() {
        }
        
        public SpaRcvConfSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaRcvConfSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaRcvConfSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaRcvConfSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool SpaRcv_GetCList(out System.ComponentModel.BindingList<SaleBillC> saleBillC, string vbilltype, string videntity, string vspaarea, string vdlr, string vbranch, string vbill, string vrcvstate, LoginKey loginkey) {
            return base.Channel.SpaRcv_GetCList(out saleBillC, vbilltype, videntity, vspaarea, vdlr, vbranch, vbill, vrcvstate, loginkey);
        }
        
        public bool SpaRcvGetSaleBillCIEList(out System.ComponentModel.BindingList<SaleBillC> saleBillC, string vbilltype, string videntity, string vspaarea, string vdlr, string vbranch, string vbill, LoginKey loginkey) {
            return base.Channel.SpaRcvGetSaleBillCIEList(out saleBillC, vbilltype, videntity, vspaarea, vdlr, vbranch, vbill, loginkey);
        }
        
        public bool SpaRcvGetSaleBillCForOutWHIEList(out System.ComponentModel.BindingList<SaleBillC> saleBillC, string vbill, string vsequen, string videntity, string vspaarea, string vdlr, decimal nWH, LoginKey loginkey) {
            return base.Channel.SpaRcvGetSaleBillCForOutWHIEList(out saleBillC, vbill, vsequen, videntity, vspaarea, vdlr, nWH, loginkey);
        }
        
        public bool SpaRcv_GetDList(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, string vbilltype, LoginKey loginkey) {
            return base.Channel.SpaRcv_GetDList(out saleBillD, nbill, vbilltype, loginkey);
        }
        
        public bool SpaRcv_GetDList_JF(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, string vbilltype, LoginKey loginkey) {
            return base.Channel.SpaRcv_GetDList_JF(out saleBillD, nbill, vbilltype, loginkey);
        }
        
        public bool SpaRcv_ExeRcv(decimal nbill, string vbilltype, decimal nWH, string vRemark, System.ComponentModel.BindingList<SaleBillD> SaleBillD, LoginKey loginkey) {
            return base.Channel.SpaRcv_ExeRcv(nbill, vbilltype, nWH, vRemark, SaleBillD, loginkey);
        }
        
        public bool SpaRcv_ExeRcv_More(System.ComponentModel.BindingList<SaleBillC> bills, string vbilltype, LoginKey loginkey) {
            return base.Channel.SpaRcv_ExeRcv_More(bills, vbilltype, loginkey);
        }
        
        public bool SpaRcvSaveSaleBillDIEList(decimal nbill, string vbilltype, System.ComponentModel.BindingList<SaleBillD> SaleBillD, LoginKey loginkey) {
            return base.Channel.SpaRcvSaveSaleBillDIEList(nbill, vbilltype, SaleBillD, loginkey);
        }
        
        public bool SaleConfirm(decimal nbillid, string vremark, System.ComponentModel.BindingList<SaleBillD> billDList, LoginKey loginkey) {
            return base.Channel.SaleConfirm(nbillid, vremark, billDList, loginkey);
        }
    }
}
