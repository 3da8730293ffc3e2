namespace QUADEDOR.Proxy.SpaPickBillSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SpaPickBillSVCClient : System.ServiceModel.ClientBase<ISpaPickBillSVC>, ISpaPickBillSVC {
        
        public SpaPickBillSVCClient() {
        }
        
        public SpaPickBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaPickBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaPickBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaPickBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetPickBillClist(out System.ComponentModel.BindingList<SaleBillC> SaleBillC, string dbegindate, string denddate, string vdlr, string vspaarea, string vpsncode, string vbillno, decimal nbill, string vbilltype, string vreftype, decimal nrefbill, bool fxs, LoginKey loginkey) {
            return base.Channel.GetPickBillClist(out SaleBillC, dbegindate, denddate, vdlr, vspaarea, vpsncode, vbillno, nbill, vbilltype, vreftype, nrefbill, fxs, loginkey);
        }
        
        public bool GetPickBillDlist(out System.ComponentModel.BindingList<SaleBillD> SaleBillD, decimal nbill, string vbilltype, LoginKey loginkey) {
            return base.Channel.GetPickBillDlist(out SaleBillD, nbill, vbilltype, loginkey);
        }
        
        public bool GetPickBillDlist_JF(out System.ComponentModel.BindingList<SaleBillD> SaleBillD, decimal nbill, string vbilltype, LoginKey loginkey) {
            return base.Channel.GetPickBillDlist_JF(out SaleBillD, nbill, vbilltype, loginkey);
        }
        
        public bool SavPickBillClist(ref SaleBillC saleBillC, string vmodifystatus, LoginKey loginkey) {
            return base.Channel.SavPickBillClist(ref saleBillC, vmodifystatus, loginkey);
        }
        
        public bool SavPickBillDlist(decimal nbill, ref System.ComponentModel.BindingList<SaleBillD> saleBillD, string vmodifystatus, ref SaleBillC saleBillC, LoginKey loginkey) {
            return base.Channel.SavPickBillDlist(nbill, ref saleBillD, vmodifystatus, ref saleBillC, loginkey);
        }
        
        public bool Do_workflow_ForSalebillc(ref SaleBillC salebillc, decimal noperid, string vstep, string vlan, LoginKey loginkey) {
            return base.Channel.Do_workflow_ForSalebillc(ref salebillc, noperid, vstep, vlan, loginkey);
        }
    }
}
