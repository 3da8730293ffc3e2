namespace QUADEDOR.Proxy.ExportCostManagerSVCProxy {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ExportCostManagerSVCClient : System.ServiceModel.ClientBase<IExportCostManagerSVC>, IExportCostManagerSVC {
        
        public ExportCostManagerSVCClient() {
        }
        
        public ExportCostManagerSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExportCostManagerSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExportCostManagerSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExportCostManagerSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<ExportCostSet> GetExportCostSet(LoginKey loginkey) {
            return base.Channel.GetExportCostSet(loginkey);
        }
        
        public bool SaveExportCostSet(ref ExportCostSet vExportCostSet, LoginKey loginkey) {
            return base.Channel.SaveExportCostSet(ref vExportCostSet, loginkey);
        }
        
        public System.ComponentModel.BindingList<ExportCostItemC> GetExportCostItemCList(string v_State, System.DateTime d_Begin, System.DateTime d_End, string v_ProType, decimal n_Productid, LoginKey loginkey) {
            return base.Channel.GetExportCostItemCList(v_State, d_Begin, d_End, v_ProType, n_Productid, loginkey);
        }
        
        public System.ComponentModel.BindingList<ExportCostItemD> GetExportCostItemDList(decimal n_id, LoginKey loginkey) {
            return base.Channel.GetExportCostItemDList(n_id, loginkey);
        }
        
        public bool SaveExportCostItemCList(ref ExportCostItemC vExportCostItemC, string vflag, LoginKey loginkey) {
            return base.Channel.SaveExportCostItemCList(ref vExportCostItemC, vflag, loginkey);
        }
        
        public bool SaveExportCostItemDList(ref System.ComponentModel.BindingList<ExportCostItemD> ExportCostItemD, LoginKey loginkey) {
            return base.Channel.SaveExportCostItemDList(ref ExportCostItemD, loginkey);
        }
        
        public bool CopyExportCostItemList(ref ExportCostItemC vExportCostItemC, LoginKey loginkey) {
            return base.Channel.CopyExportCostItemList(ref vExportCostItemC, loginkey);
        }
        
        public System.ComponentModel.BindingList<ExportRate> GetExportRateList(string vYear, LoginKey loginkey) {
            return base.Channel.GetExportRateList(vYear, loginkey);
        }
        
        public bool SaveExportRate(ref ExportRate vExportRate, LoginKey loginkey) {
            return base.Channel.SaveExportRate(ref vExportRate, loginkey);
        }
        
        public bool DeleteExportRate(ExportRate vExportRate, LoginKey loginkey) {
            return base.Channel.DeleteExportRate(vExportRate, loginkey);
        }
        
        public bool DeleteExportCostItemC(ExportCostItemC vExportCostItemC, LoginKey loginkey) {
            return base.Channel.DeleteExportCostItemC(vExportCostItemC, loginkey);
        }
        
        public bool CheckDetailUsed(ExportCostItemC be, LoginKey loginkey) {
            return base.Channel.CheckDetailUsed(be, loginkey);
        }
        
        public System.ComponentModel.BindingList<ExportCostItemC> GetExportCostItemCList1(decimal nID, LoginKey loginkey) {
            return base.Channel.GetExportCostItemCList1(nID, loginkey);
        }
        
        public System.ComponentModel.BindingList<ExportCostItemC> GetExportCostItemCList2(string v_State, System.DateTime d_Begin, System.DateTime d_End, string v_ProType, decimal n_Productid, decimal n_DealerID, string v_BillNO, LoginKey loginkey) {
            return base.Channel.GetExportCostItemCList2(v_State, d_Begin, d_End, v_ProType, n_Productid, n_DealerID, v_BillNO, loginkey);
        }
    }
}
