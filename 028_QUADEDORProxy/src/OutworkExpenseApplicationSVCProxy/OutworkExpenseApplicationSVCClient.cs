namespace QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class OutworkExpenseApplicationSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.IOutworkExpenseApplicationSVC>, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.IOutworkExpenseApplicationSVC {
        
        public OutworkExpenseApplicationSVCClient() {
        }
        
        public OutworkExpenseApplicationSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OutworkExpenseApplicationSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OutworkExpenseApplicationSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OutworkExpenseApplicationSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetAppList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE> appList, decimal nAppID, decimal nDlr, decimal nBrch, string vDateType, System.DateTime vBeginDate, System.DateTime vEndDate, string vBillNo, string vVin, string vStatus, decimal nSvcArea, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAppList(out appList, nAppID, nDlr, nBrch, vDateType, vBeginDate, vEndDate, vBillNo, vVin, vStatus, nSvcArea, loginkey);
        }
        
        public bool ComputeOutWorkExpenses(ref QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE app, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.ComputeOutWorkExpenses(ref app, loginkey);
        }
        
        public bool SaveApp(ref QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE app, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveApp(ref app, loginkey);
        }
        
        public bool DeleteApp(QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE app, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteApp(app, loginkey);
        }
        
        public bool GetAppForAuditList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE> appList, decimal nDlr, decimal nBrch, string vDateType, System.DateTime vBegin, System.DateTime vEnd, string vBillNo, string vVin, decimal nInst, string vStatus, decimal nSvcArea, string vLevel, string vAdt, decimal nAdt, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAppForAuditList(out appList, nDlr, nBrch, vDateType, vBegin, vEnd, vBillNo, vVin, nInst, vStatus, nSvcArea, vLevel, vAdt, nAdt, loginkey);
        }
        
        public bool GetAppForAuditList2(out System.ComponentModel.BindingList<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE> appList, decimal nDlr, decimal nBrch, string vDateType, System.DateTime vBegin, System.DateTime vEnd, string vBillNo, string vVin, decimal nInst, string vStatus, decimal nSvcArea, string vLevel, string vAdt, decimal nAdt, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAppForAuditList2(out appList, nDlr, nBrch, vDateType, vBegin, vEnd, vBillNo, vVin, nInst, vStatus, nSvcArea, vLevel, vAdt, nAdt, loginkey);
        }
        
        public bool BackApp(ref QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE app, string vWork, string dealFlag, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.BackApp(ref app, vWork, dealFlag, loginkey);
        }
        
        public QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE GetAppByID(decimal nAppID, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAppByID(nAppID, loginkey);
        }
        
        public decimal GetOutSubsidy(decimal ndlr, string dout, QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey) {
            return base.Channel.GetOutSubsidy(ndlr, dout, loginkey);
        }
    }
}
