namespace QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SpecialClaimApplicationSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.ISpecialClaimApplicationSVC>, QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.ISpecialClaimApplicationSVC {
        
        public SpecialClaimApplicationSVCClient() {
        }
        
        public SpecialClaimApplicationSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpecialClaimApplicationSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpecialClaimApplicationSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpecialClaimApplicationSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetAppList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.SpecialClaimApplicationBE> appList, decimal nAppID, decimal nDlr, decimal nBrch, string vDateType, System.DateTime vBeginDate, System.DateTime vEndDate, string vVin, string vStatus, string vBillNoBegin, string vBillNoEnd, decimal nSvcArea, QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAppList(out appList, nAppID, nDlr, nBrch, vDateType, vBeginDate, vEndDate, vVin, vStatus, vBillNoBegin, vBillNoEnd, nSvcArea, loginkey);
        }
        
        public bool SaveApp(ref QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.SpecialClaimApplicationBE app, QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveApp(ref app, loginkey);
        }
        
        public bool DeleteApp(QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.SpecialClaimApplicationBE app, QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteApp(app, loginkey);
        }
        
        public bool GetAppForAuditList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.SpecialClaimApplicationBE> appList, decimal nDlr, decimal nBrch, string vDateType, System.DateTime vBegin, System.DateTime vEnd, decimal nInst, string vStatus, string vBillNo, string vVin, string vLEVEL, string vADT, decimal nSvcArea, string vPersonFlag, QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAppForAuditList(out appList, nDlr, nBrch, vDateType, vBegin, vEnd, nInst, vStatus, vBillNo, vVin, vLEVEL, vADT, nSvcArea, vPersonFlag, loginkey);
        }
        
        public bool GetAppForAuditList2(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.SpecialClaimApplicationBE> appList, decimal nDlr, decimal nBrch, string vDateType, System.DateTime vBegin, System.DateTime vEnd, decimal nInst, string vStatus, string vBillNo, string vVin, string vLEVEL, string vADT, decimal nSvcArea, string vPersonFlag, QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAppForAuditList2(out appList, nDlr, nBrch, vDateType, vBegin, vEnd, nInst, vStatus, vBillNo, vVin, vLEVEL, vADT, nSvcArea, vPersonFlag, loginkey);
        }
        
        public bool BackApp(ref QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.SpecialClaimApplicationBE app, string dealFlag, string vWork, QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.BackApp(ref app, dealFlag, vWork, loginkey);
        }
        
        public bool GetSpeBillDetailList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.SpecialClaimApplicationFaultSpaDetailBE> detailList, decimal nMainid, QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpeBillDetailList(out detailList, nMainid, loginkey);
        }
        
        public bool SaveSpeBillDetailList(decimal nMainid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.SpecialClaimApplicationFaultSpaDetailBE> detailList, QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSpeBillDetailList(nMainid, ref detailList, loginkey);
        }
        
        public bool SaveSvcApp(string NewVFinishstate, string OldVFinishstate, string VREMARK, QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.SpecialClaimApplicationBE be, QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSvcApp(NewVFinishstate, OldVFinishstate, VREMARK, be, loginkey);
        }
    }
}
