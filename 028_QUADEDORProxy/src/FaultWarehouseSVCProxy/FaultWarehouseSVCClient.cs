namespace QUADEDOR.Proxy.FaultWarehouseSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class FaultWarehouseSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.FaultWarehouseSVCProxy.IFaultWarehouseSVC>, QUADEDOR.Proxy.FaultWarehouseSVCProxy.IFaultWarehouseSVC {
        
        public FaultWarehouseSVCClient() {
        }
        
        public FaultWarehouseSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FaultWarehouseSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FaultWarehouseSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FaultWarehouseSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetFaultWHList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWarehouse> faultWHList, decimal nSvcHQ, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFaultWHList(out faultWHList, nSvcHQ, loginkey);
        }
        
        public bool SaveFaultWH(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWarehouse faultWH, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFaultWH(ref faultWH, loginkey);
        }
        
        public bool GetFaultWHAreaList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultAreaBE> faultAreaList, decimal nSvcHQ, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFaultWHAreaList(out faultAreaList, nSvcHQ, loginkey);
        }
        
        public bool SaveFaultWHArea(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultAreaBE faultArea, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFaultWHArea(ref faultArea, loginkey);
        }
        
        public bool GetWarehouseAdminAuthorityList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultWarehouseSVCProxy.WarehouseAdminAuthority> wHAdminAuthority, decimal nWH, decimal nPsn, decimal nSvcHQ, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.GetWarehouseAdminAuthorityList(out wHAdminAuthority, nWH, nPsn, nSvcHQ, loginkey);
        }
        
        public bool SaveWarehouseAdminAuthority(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.WarehouseAdminAuthority wHAdminAuthority, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveWarehouseAdminAuthority(ref wHAdminAuthority, loginkey);
        }
        
        public bool DeleteWarehouseAdminAuthority(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.WarehouseAdminAuthority wHAdminAuthority, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteWarehouseAdminAuthority(ref wHAdminAuthority, loginkey);
        }
        
        public bool GetFaultWHLocList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultLocation> faultLocation, decimal nWH, decimal nArea, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFaultWHLocList(out faultLocation, nWH, nArea, loginkey);
        }
        
        public bool SaveFaultWHLoc(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultLocation faultLocation, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFaultWHLoc(ref faultLocation, loginkey);
        }
        
        public bool BatchCreateFaultWHLoc(out decimal nCount, decimal nWH, decimal nArea, string vPre, string vSeparator, string vRowBegin, string vRowEnd, string vColumnBegin, string vColumnEnd, string vLayerBegin, string vLayerEnd, string vGridBegin, string vGridEnd, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.BatchCreateFaultWHLoc(out nCount, nWH, nArea, vPre, vSeparator, vRowBegin, vRowEnd, vColumnBegin, vColumnEnd, vLayerBegin, vLayerEnd, vGridBegin, vGridEnd, loginkey);
        }
        
        public bool GetFaultWhForCheckList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForCheck> beList, decimal nWH, decimal nvdr, string vCheck, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFaultWhForCheckList(out beList, nWH, nvdr, vCheck, loginkey);
        }
        
        public bool SaveFaultWhForCheck(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForCheck FaultWhForCheckBE, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFaultWhForCheck(ref FaultWhForCheckBE, loginkey);
        }
        
        public bool DeleteFaultWhForCheck(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForCheck FaultWhForCheckBE, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteFaultWhForCheck(ref FaultWhForCheckBE, loginkey);
        }
        
        public bool GetFaultWhForDlrList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForDlr> beList, decimal nWH, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFaultWhForDlrList(out beList, nWH, loginkey);
        }
        
        public bool SaveFaultWhForDlr(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForDlr FaultWhForDlrBE, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFaultWhForDlr(ref FaultWhForDlrBE, loginkey);
        }
        
        public bool DeleteFaultWhForDlr(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForDlr FaultWhForDlrBE, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteFaultWhForDlr(ref FaultWhForDlrBE, loginkey);
        }
        
        public bool GetFaultWhForBackList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForBack> beList, decimal nWH, decimal nvdr, string vBackPlace, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFaultWhForBackList(out beList, nWH, nvdr, vBackPlace, loginkey);
        }
        
        public bool SaveFaultWhForBack(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForBack FaultWhForBackBE, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFaultWhForBack(ref FaultWhForBackBE, loginkey);
        }
        
        public bool DeleteFaultWhForBack(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForBack FaultWhForBackBE, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteFaultWhForBack(ref FaultWhForBackBE, loginkey);
        }
        
        public bool ImportMidWh(System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWarehouse> beList, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey) {
            return base.Channel.ImportMidWh(beList, loginkey);
        }
    }
}
