namespace QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy {
    using System;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class VehicleSoldDispatchBillSVCClient : System.ServiceModel.ClientBase<IVehicleSoldDispatchBillSVC>, IVehicleSoldDispatchBillSVC {
        
        public VehicleSoldDispatchBillSVCClient() {
        }
        
        public VehicleSoldDispatchBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VehicleSoldDispatchBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VehicleSoldDispatchBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VehicleSoldDispatchBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool SaveDispatchData(System.ComponentModel.BindingList<VehicleSoldDispatchBill> vehicleSoldDispatchBill, string oper, LoginKey loginkey) {
            return base.Channel.SaveDispatchData(vehicleSoldDispatchBill, oper, loginkey);
        }
        
        public bool GetCallRecodeData(out System.ComponentModel.BindingList<VehicleSoldDispatchBill> vehicleSoldDispatchBill, decimal nSvcOrgID, decimal nDealerID, System.DateTime vStartDate, System.DateTime vEndDate, string vVin, string vReqBillNo, System.DateTime vCallStartDate, System.DateTime vCallEndDate, string vEngine, string vCustomerName, LoginKey loginkey) {
            return base.Channel.GetCallRecodeData(out vehicleSoldDispatchBill, nSvcOrgID, nDealerID, vStartDate, vEndDate, vVin, vReqBillNo, vCallStartDate, vCallEndDate, vEngine, vCustomerName, loginkey);
        }
        
        public bool GetCallRecodeDataDetail(out System.ComponentModel.BindingList<VehicleSoldDispatchBill> vehicleSoldDispatchBill, decimal nSvcOrgID, decimal nDealerID, System.DateTime vStartDate, System.DateTime vEndDate, string vFinishState, string vVin, string vReqBillNo, LoginKey loginkey) {
            return base.Channel.GetCallRecodeDataDetail(out vehicleSoldDispatchBill, nSvcOrgID, nDealerID, vStartDate, vEndDate, vFinishState, vVin, vReqBillNo, loginkey);
        }
        
        public bool GetVisitData(out System.ComponentModel.BindingList<VehicleSoldDispatchBill> vehicleSoldDispatchBill, decimal nSvcOrgID, decimal nDealerID, System.DateTime vStartDate, System.DateTime vEndDate, string vFinishState, string vVin, string vReqBillNo, LoginKey loginkey) {
            return base.Channel.GetVisitData(out vehicleSoldDispatchBill, nSvcOrgID, nDealerID, vStartDate, vEndDate, vFinishState, vVin, vReqBillNo, loginkey);
        }
        
        public bool SaveVisitData(ref VehicleSoldDispatchBill vehicleSoldDispatchBill, LoginKey loginkey) {
            return base.Channel.SaveVisitData(ref vehicleSoldDispatchBill, loginkey);
        }
        
        public bool SaveCallRecodeData(ref VehicleSoldDispatchBill vehicleSoldDispatchBill, LoginKey loginkey) {
            return base.Channel.SaveCallRecodeData(ref vehicleSoldDispatchBill, loginkey);
        }
        
        public bool GetDispatchData(out System.ComponentModel.BindingList<VehicleSoldDispatchBill> vehicleSoldDispatchBill, decimal nSvcOrgID, decimal nDealerID, System.DateTime vStartDate, System.DateTime vEndDate, string vFinishState, string vVin, decimal nQty, LoginKey loginkey) {
            return base.Channel.GetDispatchData(out vehicleSoldDispatchBill, nSvcOrgID, nDealerID, vStartDate, vEndDate, vFinishState, vVin, nQty, loginkey);
        }
        
        public bool GetVehicleInfo7030List(out System.ComponentModel.BindingList<VehicleInfo7030> vehicleInfo7030List, string vVin, string vCustomer, string vEngineNo, LoginKey loginkey) {
            return base.Channel.GetVehicleInfo7030List(out vehicleInfo7030List, vVin, vCustomer, vEngineNo, loginkey);
        }
        
        public bool DeleteCallRecodeData(VehicleSoldDispatchBill vehicleSoldDispatchBill, LoginKey loginkey) {
            return base.Channel.DeleteCallRecodeData(vehicleSoldDispatchBill, loginkey);
        }
        
        public System.ComponentModel.BindingList<QualityInterface> ImportClmInfoExcel(ref System.ComponentModel.BindingList<QualityInterface> list, out decimal nSuccessCount, string vTabSeq, System.DateTime dtstamp, LoginKey loginkey) {
            return base.Channel.ImportClmInfoExcel(ref list, out nSuccessCount, vTabSeq, dtstamp, loginkey);
        }
        
        public bool SentInterfaceDataInfo(System.ComponentModel.BindingList<QualityInterface> list, string vTabSeq, LoginKey loginkey) {
            return base.Channel.SentInterfaceDataInfo(list, vTabSeq, loginkey);
        }
        
        public bool GetVINForTakeCar(out VehicleInfo7030 be_vin, string vVin, decimal nDlNO, LoginKey loginkey) {
            return base.Channel.GetVINForTakeCar(out be_vin, vVin, nDlNO, loginkey);
        }
    }
}
