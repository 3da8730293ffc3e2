namespace QUADEDOR.Proxy.VoucherCheckSVCProxy {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class VoucherCheckSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.VoucherCheckSVCProxy.IVoucherCheckSVC>, QUADEDOR.Proxy.VoucherCheckSVCProxy.IVoucherCheckSVC {
        
        public VoucherCheckSVCClient() {
        }
        
        public VoucherCheckSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VoucherCheckSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VoucherCheckSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VoucherCheckSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void GetVoucherCheckInfo(decimal year, decimal NVOUCHERGROUPID, System.DateTime dbegin, System.DateTime dend, decimal NCHARGERID, decimal Idbegin, decimal Idend, string flag, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherCheckSVCProxy.VoucherCheckDC> vouchercheck, QUADEDOR.Proxy.VoucherCheckSVCProxy.LoginKey loginkey) {
            base.Channel.GetVoucherCheckInfo(year, NVOUCHERGROUPID, dbegin, dend, NCHARGERID, Idbegin, Idend, flag, ref vouchercheck, loginkey);
        }
        
        public void GetVoucherCheckInfoCN(decimal year, decimal NVOUCHERGROUPID, System.DateTime dbegin, System.DateTime dend, decimal NCHARGERID, decimal Idbegin, decimal Idend, string flag, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherCheckSVCProxy.VoucherCheckDC> vouchercheck, QUADEDOR.Proxy.VoucherCheckSVCProxy.LoginKey loginkey) {
            base.Channel.GetVoucherCheckInfoCN(year, NVOUCHERGROUPID, dbegin, dend, NCHARGERID, Idbegin, Idend, flag, ref vouchercheck, loginkey);
        }
        
        public void GetVoucherCheckInfoJZ(decimal year, decimal NVOUCHERGROUPID, System.DateTime dbegin, System.DateTime dend, decimal NCHARGERID, decimal Idbegin, decimal Idend, string flag, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherCheckSVCProxy.VoucherCheckDC> vouchercheck, QUADEDOR.Proxy.VoucherCheckSVCProxy.LoginKey loginkey) {
            base.Channel.GetVoucherCheckInfoJZ(year, NVOUCHERGROUPID, dbegin, dend, NCHARGERID, Idbegin, Idend, flag, ref vouchercheck, loginkey);
        }
        
        public void SaveVoucherCheckInfo(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherCheckSVCProxy.VoucherCheckDC> vouchercheck, QUADEDOR.Proxy.VoucherCheckSVCProxy.LoginKey loginkey) {
            base.Channel.SaveVoucherCheckInfo(ref vouchercheck, loginkey);
        }
        
        public void SaveVoucherCheckInfoJZ(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherCheckSVCProxy.VoucherCheckDC> vouchercheck, QUADEDOR.Proxy.VoucherCheckSVCProxy.LoginKey loginkey) {
            base.Channel.SaveVoucherCheckInfoJZ(ref vouchercheck, loginkey);
        }
        
        public void DelVoucherInfo(decimal n_Voucherid, string v_VMODUEL, string v_VVOUTYPE, QUADEDOR.Proxy.VoucherCheckSVCProxy.LoginKey loginkey) {
            base.Channel.DelVoucherInfo(n_Voucherid, v_VMODUEL, v_VVOUTYPE, loginkey);
        }
        
        public void IsCNSH(ref bool flag, QUADEDOR.Proxy.VoucherCheckSVCProxy.LoginKey loginkey) {
            base.Channel.IsCNSH(ref flag, loginkey);
        }
    }
}
