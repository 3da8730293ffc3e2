namespace QUADEDOR.Proxy.VendorBalanceSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VendorBalanceSVCClient : System.ServiceModel.ClientBase<IVendorBalanceSVC>, IVendorBalanceSVC {
        
        public VendorBalanceSVCClient() {
        }
        
        public VendorBalanceSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VendorBalanceSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VendorBalanceSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VendorBalanceSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetBalanceList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance> vdrBalanceList, decimal nVdr, System.DateTime vBeginDate, System.DateTime vEndDate, string vBillNo, decimal nBlnClass, string vStatus, QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey loginkey, decimal nSvcHq) {
            return base.Channel.GetBalanceList(out vdrBalanceList, nVdr, vBeginDate, vEndDate, vBillNo, nBlnClass, vStatus, loginkey, nSvcHq);
        }
        
        public bool GetBalanceBillList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceAgent> vdrBalanceAgentList, decimal nBln, QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBalanceBillList(out vdrBalanceAgentList, nBln, loginkey);
        }
        
        public bool GetBalanceDetailList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceDetailBE> detailList, decimal nBln, QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBalanceDetailList(out detailList, nBln, loginkey);
        }
        
        public bool SaveBalance(ref QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance vendorBalance, QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveBalance(ref vendorBalance, loginkey);
        }
        
        public bool DeleteBalance(QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance vendorBalance, QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteBalance(vendorBalance, loginkey);
        }
        
        public bool GetBillListForBalance(out System.ComponentModel.BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceAgent> vdrBalanceAgentList, decimal nSvcHQ, decimal nVdr, decimal nBlnClass, decimal nSvcArea, decimal nCur, string cobvClmBlnType, QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBillListForBalance(out vdrBalanceAgentList, nSvcHQ, nVdr, nBlnClass, nSvcArea, nCur, cobvClmBlnType, loginkey);
        }
        
        public bool GetBillListForBalanceByHQ(out System.ComponentModel.BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceAgent> vdrBalanceAgentList, decimal nSvcHQ, decimal nVdr, decimal nBlnClass, decimal nSvcArea, decimal nCur, System.ComponentModel.BindingList<decimal> nBdutyvdr, string vDedu, string vdrDeduVdr, decimal nBrand, decimal nCarSeries, QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBillListForBalanceByHQ(out vdrBalanceAgentList, nSvcHQ, nVdr, nBlnClass, nSvcArea, nCur, nBdutyvdr, vDedu, vdrDeduVdr, nBrand, nCarSeries, loginkey);
        }
        
        public bool CreateBalanceDetail(out QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance vendorBalance, decimal nBln, System.DateTime dTstamp, System.ComponentModel.BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.SVCBalanceTempBE> tempList, QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.CreateBalanceDetail(out vendorBalance, nBln, dTstamp, tempList, loginkey);
        }
        
        public bool BatchCreateBalance(out decimal nCount, string nVdr, decimal nSvcHQ, decimal nBlnClass, string vBeginDate, string vEndDate, decimal nSvcArea, decimal nCur, QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.BatchCreateBalance(out nCount, nVdr, nSvcHQ, nBlnClass, vBeginDate, vEndDate, nSvcArea, nCur, loginkey);
        }
        
        public bool BatchCreateBalanceHQ(out decimal nCount, decimal nVdr, decimal nSvcHQ, string nBlnClassString, string vBeginDate, string vEndDate, decimal nSvcArea, decimal nCur, decimal nBrand, decimal nCarSeries, string bDedu, string bVdrDedu, QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.BatchCreateBalanceHQ(out nCount, nVdr, nSvcHQ, nBlnClassString, vBeginDate, vEndDate, nSvcArea, nCur, nBrand, nCarSeries, bDedu, bVdrDedu, loginkey);
        }
        
        public QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance GetBalanceBE(decimal nBln, QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBalanceBE(nBln, loginkey);
        }
        
        public bool DoBatchUpload(System.ComponentModel.BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance> beList, QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.DoBatchUpload(beList, loginkey);
        }
        
        public bool SaveCLMVdrBln(System.ComponentModel.BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceRelTemp> beList, string vVdrFlag, QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCLMVdrBln(beList, vVdrFlag, loginkey);
        }
        
        public bool DealVendorClmBlnDutyVdr(System.ComponentModel.BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceRelTemp> beList, decimal nNewVdr, QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.DealVendorClmBlnDutyVdr(beList, nNewVdr, loginkey);
        }
        
        public bool ComputeVendorClmBlnBlnAmt(System.ComponentModel.BindingList<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceRelTemp> beList, QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.ComputeVendorClmBlnBlnAmt(beList, loginkey);
        }
    }
}
