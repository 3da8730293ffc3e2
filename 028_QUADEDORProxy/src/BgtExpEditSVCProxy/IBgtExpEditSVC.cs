namespace QUADEDOR.Proxy.BgtExpEditSVCProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BgtExpEditSVCProxy.IBgtExpEditSVC")]
    public interface IBgtExpEditSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExpBgtTravel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/SaveExpBgtTravelResponse")]
        bool SaveExpBgtTravel(ref System.ComponentModel.BindingList<ExpBgtTravelDC> expBgtTravelDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteExpBgtTravel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/DeleteExpBgtTravelResponse")]
        bool DeleteExpBgtTravel(ref System.ComponentModel.BindingList<ExpBgtTravelDC> expBgtTravelDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExpBgtTravel1List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/GetExpBgtTravel1ListResponse")]
        System.ComponentModel.BindingList<ExpBgtTravel1DC> GetExpBgtTravel1List(decimal nMainID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExpBgtTravel1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/SaveExpBgtTravel1Response")]
        bool SaveExpBgtTravel1(ref System.ComponentModel.BindingList<ExpBgtTravel1DC> expBgtTravelDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteExpBgtTravel1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/DeleteExpBgtTravel1Response")]
        bool DeleteExpBgtTravel1(ref System.ComponentModel.BindingList<ExpBgtTravel1DC> expBgtTravelDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCreateAcctDataList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/GetCreateAcctDataListResponse")]
        System.ComponentModel.BindingList<CreateAcctDataDC> GetCreateAcctDataList(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CreateAcctData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/CreateAcctDataResponse")]
        bool CreateAcctData(decimal nProjectID, decimal nAddBatch, string sClass, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetAccDataList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/GetAccDataListResponse")]
        void GetAccDataList(decimal nProjectID, decimal nAddBatch, string vType, ref System.ComponentModel.BindingList<ExpBgtYearDC> listYear, ref System.ComponentModel.BindingList<ExpBgtMonthDC> listMonth, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccDataList1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/GetAccDataList1Response")]
        void GetAccDataList1(decimal nProjectID, decimal nAddBatch, string vType, string vDept, string vStatus, ref System.ComponentModel.BindingList<ExpBgtYearDC> listYear, ref System.ComponentModel.BindingList<ExpBgtMonthDC> listMonth, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="MonthBgtCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/MonthBgtCheckResponse")]
        string MonthBgtCheck(out int nCode, out string vMessage, decimal nProjectID, decimal nAddBatch, decimal nDeptID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProgressCtrl", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/ProgressCtrlResponse")]
        string ProgressCtrl(out int nCode, out string vMessage, decimal nProjectID, decimal nAddBatch, decimal nDeptID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProgressCtrl2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/ProgressCtrl2Response")]
        string ProgressCtrl2(out int nCode, out string vMessage, decimal nProjectID, decimal nAddBatch, decimal nDeptID, string vBgtacct, decimal nYearBgt, decimal nM1, decimal nM2, decimal nM3, decimal nM4, decimal nM5, decimal nM6, decimal nM7, decimal nM8, decimal nM9, decimal nM10, decimal nM11, decimal nM12, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AcctBgtCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/AcctBgtCheckResponse")]
        bool AcctBgtCheck(decimal nYeat, decimal nMonth, decimal nVoucherID, decimal nMoney, decimal nAcctID, decimal nItemCID1, decimal nItemID1, decimal nItemCID2, decimal nItemID2, decimal nDeptID, decimal nPerID, decimal nCusID, decimal nSupID, ref decimal pCtrlType, ref decimal prmCode, ref string prmMsg, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="UpLoadFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/UpLoadFileResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ExpBgtTravelDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpBgtTravelDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ExpBgtTravel1DC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpBgtTravel1DC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CreateAcctDataDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CreateAcctDataDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ExpBgtYearDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpBgtYearDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ExpBgtMonthDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpBgtMonthDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TaxiCDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TaxiCDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TaxiDDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TaxiDDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpBgtMonthItemDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ExpBgtYearItemDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ExpBgtMonthItemDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpBgtYearItemDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VehicleBGTDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VehicleBGTDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<FreightDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FreightDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<BgtNoteDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BgtNoteDC))]
        bool UpLoadFile(ref decimal id, string filename, object bFile, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownLoadFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/DownLoadFileResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FreightDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<FreightDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ExpBgtYearItemDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpBgtYearItemDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ExpBgtMonthItemDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpBgtMonthItemDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TaxiCDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VehicleBGTDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpBgtMonthDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<BgtNoteDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BgtNoteDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ExpBgtYearDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ExpBgtTravel1DC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CreateAcctDataDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CreateAcctDataDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ExpBgtTravelDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpBgtTravel1DC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpBgtYearDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ExpBgtMonthDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpBgtTravelDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TaxiCDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TaxiDDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TaxiDDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VehicleBGTDC>))]
        object DownLoadFile(out string filename, decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTaxiCAndD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/SaveTaxiCAndDResponse")]
        bool SaveTaxiCAndD(ref System.ComponentModel.BindingList<TaxiCDC> taxiCDC, ref System.ComponentModel.BindingList<TaxiDDC> taxiDDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateTaxiC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/UpdateTaxiCResponse")]
        bool UpdateTaxiC(ref System.ComponentModel.BindingList<TaxiCDC> taxiCDC, ref System.ComponentModel.BindingList<TaxiDDC> taxiDDC, string iStep, bool bDo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTaxiCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/GetTaxiCListResponse")]
        System.ComponentModel.BindingList<TaxiCDC> GetTaxiCList(decimal nDealerID, string vState, string vType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTaxiDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/GetTaxiDListResponse")]
        System.ComponentModel.BindingList<TaxiDDC> GetTaxiDList(decimal nDealerID, string vState, string vType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTaxiC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/SaveTaxiCResponse")]
        bool SaveTaxiC(ref System.ComponentModel.BindingList<TaxiCDC> taxiCDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteTaxiC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/DeleteTaxiCResponse")]
        bool DeleteTaxiC(ref System.ComponentModel.BindingList<TaxiCDC> taxiCDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveTaxiD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/SaveTaxiDResponse")]
        bool SaveTaxiD(ref System.ComponentModel.BindingList<TaxiDDC> taxiDDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteTaxiD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/DeleteTaxiDResponse")]
        bool DeleteTaxiD(ref System.ComponentModel.BindingList<TaxiDDC> taxiDDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleBGTList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/GetVehicleBGTListResponse")]
        System.ComponentModel.BindingList<VehicleBGTDC> GetVehicleBGTList(decimal nDealerID, string vState, string vType, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleBGT", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/SaveVehicleBGTResponse")]
        bool SaveVehicleBGT(ref System.ComponentModel.BindingList<VehicleBGTDC> vehicleBGTDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImpBgtDataFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/ImpBgtDataFromExcelResponse")]
        bool ImpBgtDataFromExcel(System.ComponentModel.BindingList<FreightDC> freight, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFreightList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/GetFreightListResponse")]
        System.ComponentModel.BindingList<FreightDC> GetFreightList(decimal nProjectID, decimal nAddBatch, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveFreight", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/SaveFreightResponse")]
        bool SaveFreight(ref System.ComponentModel.BindingList<FreightDC> freight, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CalcFreight", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/CalcFreightResponse")]
        bool CalcFreight(decimal nProjectID, decimal nAddBatch, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetExpBgtYearList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/GetExpBgtYearListResponse")]
        System.ComponentModel.BindingList<ExpBgtYearDC> GetExpBgtYearList(decimal loginYear, decimal nProjectID, decimal nAddBatch, decimal nDeptID, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveExpBgtYear", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/SaveExpBgtYearResponse")]
        bool SaveExpBgtYear(ref System.ComponentModel.BindingList<ExpBgtYearDC> expBgtYearDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteExpBgtYear", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/DeleteExpBgtYearResponse")]
        bool DeleteExpBgtYear(ref System.ComponentModel.BindingList<ExpBgtYearDC> expBgtYearDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetExpBgtMonthList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/GetExpBgtMonthListResponse")]
        System.ComponentModel.BindingList<ExpBgtMonthDC> GetExpBgtMonthList(decimal loginYear, decimal nProjectID, decimal nAddBatch, decimal nDeptID, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveExpBgtMonth", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/SaveExpBgtMonthResponse")]
        bool SaveExpBgtMonth(ref System.ComponentModel.BindingList<ExpBgtMonthDC> expBgtMonthDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteExpBgtMonth", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/DeleteExpBgtMonthResponse")]
        bool DeleteExpBgtMonth(ref System.ComponentModel.BindingList<ExpBgtMonthDC> expBgtMonthDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BgtAcctCalc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/BgtAcctCalcResponse")]
        bool BgtAcctCalc(string type, ref decimal id, decimal projectID, decimal addBatch, decimal deptID, string bgtAcct, decimal year, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChangeStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/ChangeStatusResponse")]
        bool ChangeStatus(decimal loginYear, decimal nProjectID, decimal nAddBatch, decimal nDeptID, decimal nPersonID, string vStatus, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetBgtNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/GetBgtNoteResponse")]
        System.ComponentModel.BindingList<BgtNoteDC> GetBgtNote(decimal loginYear, decimal nProjectID, decimal nAddBatch, decimal nDeptID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBgtNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/SaveBgtNoteResponse")]
        bool SaveBgtNote(ref System.ComponentModel.BindingList<BgtNoteDC> bgtNoteDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBgtNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/DeleteBgtNoteResponse")]
        bool DeleteBgtNote(ref System.ComponentModel.BindingList<BgtNoteDC> bgtNoteDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetExpBgtYearItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/GetExpBgtYearItemListResponse")]
        System.ComponentModel.BindingList<ExpBgtYearItemDC> GetExpBgtYearItemList(decimal nMainID, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveExpBgtYearItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/SaveExpBgtYearItemResponse")]
        bool SaveExpBgtYearItem(ref System.ComponentModel.BindingList<ExpBgtYearItemDC> expBgtYearItemDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteExpBgtYearItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/DeleteExpBgtYearItemResponse")]
        bool DeleteExpBgtYearItem(ref System.ComponentModel.BindingList<ExpBgtYearItemDC> expBgtYearItemDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetExpBgtMonthItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/GetExpBgtMonthItemListResponse")]
        System.ComponentModel.BindingList<ExpBgtMonthItemDC> GetExpBgtMonthItemList(decimal nMainID, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveExpBgtMonthItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/SaveExpBgtMonthItemResponse")]
        bool SaveExpBgtMonthItem(ref System.ComponentModel.BindingList<ExpBgtMonthItemDC> expBgtMonthItemDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteExpBgtMonthItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/DeleteExpBgtMonthItemResponse")]
        bool DeleteExpBgtMonthItem(ref System.ComponentModel.BindingList<ExpBgtMonthItemDC> expBgtMonthItemDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetExpBgtTravelList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpEditSVC/GetExpBgtTravelListResponse")]
        System.ComponentModel.BindingList<ExpBgtTravelDC> GetExpBgtTravelList(decimal nMainID, LoginKey loginkey);
    }
}
