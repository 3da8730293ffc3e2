namespace QUADEDOR.Proxy.ReportProxy {
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class OutWHHandOverBillClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ReportProxy.IOutWHHandOverBill>, QUADEDOR.Proxy.ReportProxy.IOutWHHandOverBill {
        
        public OutWHHandOverBillClient() {
        }
        
        public OutWHHandOverBillClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OutWHHandOverBillClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OutWHHandOverBillClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OutWHHandOverBillClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.WarehouseJobMDC> GetOutWHHandOverBillC(QUADEDOR.Proxy.ReportProxy.LoginKey loginKey, string whJobNo) {
            return base.Channel.GetOutWHHandOverBillC(loginKey, whJobNo);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.OutWHHandOverBillD> GetOutWHHandOverBillD(QUADEDOR.Proxy.ReportProxy.LoginKey loginKey, string whJobNo) {
            return base.Channel.GetOutWHHandOverBillD(loginKey, whJobNo);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.WarehouseJobMDC> GetReceiveCarReplyBillC(QUADEDOR.Proxy.ReportProxy.LoginKey loginKey, string whJobNo) {
            return base.Channel.GetReceiveCarReplyBillC(loginKey, whJobNo);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.ReceiveCarReplyBillDDC> GetReceiveCarReplyBillD(QUADEDOR.Proxy.ReportProxy.LoginKey loginKey, string whJobNo) {
            return base.Channel.GetReceiveCarReplyBillD(loginKey, whJobNo);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.ReceiveCarReplyBillLabel> GetReceiveCarReplyBillLabel(QUADEDOR.Proxy.ReportProxy.LoginKey loginKey) {
            return base.Channel.GetReceiveCarReplyBillLabel(loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.PrintPickupCarBillCDC> PrintPickupCarBillC(string vWHJobNo, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey) {
            return base.Channel.PrintPickupCarBillC(vWHJobNo, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.InnerWarehouseJobMDC> GetOutInnerWHHandOverBillC(QUADEDOR.Proxy.ReportProxy.LoginKey loginKey, string whJobNo) {
            return base.Channel.GetOutInnerWHHandOverBillC(loginKey, whJobNo);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.OutWHHandOverBillD> GetOutInnerWHHandOverBillD(QUADEDOR.Proxy.ReportProxy.LoginKey loginKey, string whJobNo) {
            return base.Channel.GetOutInnerWHHandOverBillD(loginKey, whJobNo);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC> GetPrintOutWHBillCList(string vWHJobNo, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey) {
            return base.Channel.GetPrintOutWHBillCList(vWHJobNo, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD> GetPrintOutWHBillDList(string vWHJobNo, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey) {
            return base.Channel.GetPrintOutWHBillDList(vWHJobNo, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.PrintReceiveCarReplyBillC> GetPrintReceiveCarReplyBillCList(string vWHJobNO, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey) {
            return base.Channel.GetPrintReceiveCarReplyBillCList(vWHJobNO, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.PrintReceiveCarReplyBillD> GetPrintReceiveCarReplyBillDList(string vWHJobNO, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey) {
            return base.Channel.GetPrintReceiveCarReplyBillDList(vWHJobNO, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.PrintPrepareBillC> GetPrintPrepareBillCList(string vWHJobNO, string vBatchNO, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey) {
            return base.Channel.GetPrintPrepareBillCList(vWHJobNO, vBatchNO, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.PrintPrepareBillD> GetPrintPrepareBillDList(string vWHJobNO, string vBatchNO, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey) {
            return base.Channel.GetPrintPrepareBillDList(vWHJobNO, vBatchNO, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.PrintAssignFlatcarBillC> GetPrintAssignFlatcarBillCList(string vTJobNO, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey) {
            return base.Channel.GetPrintAssignFlatcarBillCList(vTJobNO, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC> GetPrintOutWHBill_JQHWCList(string vBatchNo, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey) {
            return base.Channel.GetPrintOutWHBill_JQHWCList(vBatchNo, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD> GetPrintOutWHBill_JQHWDList(string vBatchNo, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey) {
            return base.Channel.GetPrintOutWHBill_JQHWDList(vBatchNo, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.PrintPrepareBillC> GetPrintPrepareBillC_JQHWList(string vBatchNo, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey) {
            return base.Channel.GetPrintPrepareBillC_JQHWList(vBatchNo, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReportProxy.PrintPrepareBillD> GetPrintPrepareBillD_JQHWList(string vBatchNo, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey) {
            return base.Channel.GetPrintPrepareBillD_JQHWList(vBatchNo, loginKey);
        }
    }
}
