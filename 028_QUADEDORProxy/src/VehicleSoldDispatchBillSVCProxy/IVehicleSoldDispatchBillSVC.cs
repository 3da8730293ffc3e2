namespace QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.IVehicleSoldDispatchBillSVC")]
    public interface IVehicleSoldDispatchBillSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDispatchData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehicleSoldDispatchBillSVC/SaveDis" +
            "patchDataResponse")]
        bool SaveDispatchData(System.ComponentModel.BindingList<VehicleSoldDispatchBill> vehicleSoldDispatchBill, string oper, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallRecodeData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehicleSoldDispatchBillSVC/GetCallRecodeDat" +
            "aResponse")]
        bool GetCallRecodeData(out System.ComponentModel.BindingList<VehicleSoldDispatchBill> vehicleSoldDispatchBill, decimal nSvcOrgID, decimal nDealerID, System.DateTime vStartDate, System.DateTime vEndDate, string vVin, string vReqBillNo, System.DateTime vCallStartDate, System.DateTime vCallEndDate, string vEngine, string vCustomerName, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallRecodeDataDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehicleSoldDispatchBillSVC/GetCallReco" +
            "deDataDetailResponse")]
        bool GetCallRecodeDataDetail(out System.ComponentModel.BindingList<VehicleSoldDispatchBill> vehicleSoldDispatchBill, decimal nSvcOrgID, decimal nDealerID, System.DateTime vStartDate, System.DateTime vEndDate, string vFinishState, string vVin, string vReqBillNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVisitData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehicleSoldDispatchBillSVC/GetVisitDataRe" +
            "sponse")]
        bool GetVisitData(out System.ComponentModel.BindingList<VehicleSoldDispatchBill> vehicleSoldDispatchBill, decimal nSvcOrgID, decimal nDealerID, System.DateTime vStartDate, System.DateTime vEndDate, string vFinishState, string vVin, string vReqBillNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVisitData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehicleSoldDispatchBillSVC/SaveVisitDat" +
            "aResponse")]
        bool SaveVisitData(ref VehicleSoldDispatchBill vehicleSoldDispatchBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCallRecodeData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehicleSoldDispatchBillSVC/SaveCall" +
            "RecodeDataResponse")]
        bool SaveCallRecodeData(ref VehicleSoldDispatchBill vehicleSoldDispatchBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDispatchData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehicleSoldDispatchBillSVC/GetDispa" +
            "tchDataResponse")]
        bool GetDispatchData(out System.ComponentModel.BindingList<VehicleSoldDispatchBill> vehicleSoldDispatchBill, decimal nSvcOrgID, decimal nDealerID, System.DateTime vStartDate, System.DateTime vEndDate, string vFinishState, string vVin, decimal nQty, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleInfo7030List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehicleSoldDispatchBillSVC/Get" +
            "VehicleInfo7030ListResponse")]
        bool GetVehicleInfo7030List(out System.ComponentModel.BindingList<VehicleInfo7030> vehicleInfo7030List, string vVin, string vCustomer, string vEngineNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteCallRecodeData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehicleSoldDispatchBillSVC/Del" +
            "eteCallRecodeDataResponse")]
        bool DeleteCallRecodeData(VehicleSoldDispatchBill vehicleSoldDispatchBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportClmInfoExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehicleSoldDispatchBillSVC/Impo" +
            "rtClmInfoExcelResponse")]
        System.ComponentModel.BindingList<QualityInterface> ImportClmInfoExcel(ref System.ComponentModel.BindingList<QualityInterface> list, out decimal nSuccessCount, string vTabSeq, System.DateTime dtstamp, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SentInterfaceDataInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehicleSoldDispatchBillSVC/Sent" +
            "InterfaceDataInfoResponse")]
        bool SentInterfaceDataInfo(System.ComponentModel.BindingList<QualityInterface> list, string vTabSeq, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVINForTakeCar", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVehicleSoldDispatchBillSVC/GetV" +
            "INForTakeCarResponse")]
        bool GetVINForTakeCar(out VehicleInfo7030 be_vin, string vVin, decimal nDlNO, LoginKey loginkey);
    }
}
