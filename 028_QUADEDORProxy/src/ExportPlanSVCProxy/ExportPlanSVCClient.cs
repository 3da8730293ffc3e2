namespace QUADEDOR.Proxy.ExportPlanSVCProxy {
    using QUADEDOR.Proxy.ExportPlanSVCProxy;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ExportPlanSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ExportPlanSVCProxy.IExportPlanSVC>, QUADEDOR.Proxy.ExportPlanSVCProxy.IExportPlanSVC {
        
        public ExportPlanSVCClient() {
        }
        
        public ExportPlanSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExportPlanSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExportPlanSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExportPlanSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetExportPlanCNo(decimal n_Planid, decimal n_Companyid, QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.GetExportPlanCNo(n_Planid, n_Companyid, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportPlanC> GetExportPlanCList(string v_State, string v_begindate, string v_enddate, QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.GetExportPlanCList(v_State, v_begindate, v_enddate, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportPlanD> GetExportPlanDList(decimal n_mainid, QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.GetExportPlanDList(n_mainid, loginkey);
        }
        
        public bool SaveExportPlanC(ref QUADEDOR.Proxy.ExportPlanSVCProxy.ExportPlanC exportPlanC, QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveExportPlanC(ref exportPlanC, loginkey);
        }
        
        public bool DeleteExportPlanC(QUADEDOR.Proxy.ExportPlanSVCProxy.ExportPlanC exportPlanC, QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteExportPlanC(exportPlanC, loginkey);
        }
        
        public bool SaveExportPlanDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportPlanD> exportPlanDList, QUADEDOR.Proxy.ExportPlanSVCProxy.ExportPlanC exportPlanC, QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveExportPlanDList(ref exportPlanDList, exportPlanC, loginkey);
        }
        
        public bool DeleteExportPlanD(QUADEDOR.Proxy.ExportPlanSVCProxy.ExportPlanD exportPlanD, QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteExportPlanD(exportPlanD, loginkey);
        }
        
        public bool CommitExportPlanState(decimal id, string v_state, QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.CommitExportPlanState(id, v_state, loginkey);
        }
        
        public QUADEDOR.Proxy.ExportPlanSVCProxy.ExportPlanC GetExportPlanCByID(decimal ID, QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.GetExportPlanCByID(ID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC> GetExportAvisoBillCList(string vFinishState, string v_begindate, string v_enddate, QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.GetExportAvisoBillCList(vFinishState, v_begindate, v_enddate, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD> GetExportAvisoBillDList(QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey, decimal n_mainid) {
            return base.Channel.GetExportAvisoBillDList(loginkey, n_mainid);
        }
        
        public bool DeleteExportAvisoBillC(QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC exportAvisoBillC, QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteExportAvisoBillC(exportAvisoBillC, loginkey);
        }
        
        public bool SaveExportAvisoBillC(ref QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC exportAvisoBillC, QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveExportAvisoBillC(ref exportAvisoBillC, loginkey);
        }
        
        public bool SaveExportAvisoBillDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD> ExportAvisoBillDList, QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveExportAvisoBillDList(ref ExportAvisoBillDList, loginkey);
        }
        
        public bool GetExportPlan(QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.GetExportPlan(loginkey);
        }
        
        public bool SaveMasterAndDetails(ref QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC exportAvisoBillC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD> exportAvisoBillDList, QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveMasterAndDetails(ref exportAvisoBillC, ref exportAvisoBillDList, loginkey);
        }
        
        public QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC GetExportAvisoBillCByID(decimal ID, QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.GetExportAvisoBillCByID(ID, loginkey);
        }
        
        public bool CancelConfirm(decimal ID, QUADEDOR.Proxy.ExportPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.CancelConfirm(ID, loginkey);
        }
    }
}
