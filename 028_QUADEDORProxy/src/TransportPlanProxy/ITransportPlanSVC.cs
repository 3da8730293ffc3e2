namespace QUADEDOR.Proxy.TransportPlanProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.TransportPlanProxy.ITransportPlanSVC")]
    public interface ITransportPlanSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="TPlanCombine", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/TPlanCombineRespon" +
            "se")]
        bool TPlanCombine(System.ComponentModel.BindingList<WarehouseJobS3DC> tPlanList, string vFullCombine, string flag, string vCheckNum, string vOrgType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="TPlanCombineSingly", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/TPlanCombineS" +
            "inglyResponse")]
        bool TPlanCombineSingly(System.ComponentModel.BindingList<WarehouseJobS3DC> tPlanList, string vFullCombine, string flag, string vCheckNum, string vOrgType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTPlanList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/GetTPlanListR" +
            "esponse")]
        System.ComponentModel.BindingList<TransportPlanMDC> GetTPlanList(string vFinishState, string vDealer, decimal nSalCorpID, string vDeliveryType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTPlanListP", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/GetTPlanListP" +
            "Response")]
        System.ComponentModel.BindingList<TransportPlanMDC> GetTPlanListP(string vOperatorFlag, decimal nDealer, string vFinishState, decimal nSalCorpID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTPlanListD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/GetTPlanListD" +
            "Response")]
        System.ComponentModel.BindingList<TransportPlanMDC> GetTPlanListD(string vOperatorFlag, decimal nDealer, string vFinishState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTPlanMiddleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/GetTPlanM" +
            "iddleListResponse")]
        System.ComponentModel.BindingList<WarehouseJobS3DC> GetTPlanMiddleList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetStockCntForMonth", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/GetStock" +
            "CntForMonthResponse")]
        System.ComponentModel.BindingList<InerntoryForMonthDC> GetStockCntForMonth(decimal nTPlan, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="TPlanSeparate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/TPlanSepara" +
            "teResponse")]
        bool TPlanSeparate(System.ComponentModel.BindingList<WarehouseJobS3DC> tPlanList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTPlanSList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/GetTPlanSLi" +
            "stResponse")]
        System.ComponentModel.BindingList<TransportPlanSDC> GetTPlanSList(string vWHJobNO, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTPlanAlderelVIN", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/SavTPlanAlderel" +
            "VINResponse")]
        void SavTPlanAlderelVIN(System.ComponentModel.BindingList<TransportPlanSDC> TransportPlanSDCL, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTPlanCancleAlderelVIN", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/SavTPlanCan" +
            "cleAlderelVINResponse")]
        void SavTPlanCancleAlderelVIN(string vWHJobNO, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInWHTPlanList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/GetInWHTPla" +
            "nListResponse")]
        System.ComponentModel.BindingList<TransportPlanMDC> GetInWHTPlanList(string vTPlanState, decimal nPropertyWHID, decimal nPhysicalWHID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InWHTPlanCombine", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/InWHTPlanCom" +
            "bineResponse")]
        bool InWHTPlanCombine(System.ComponentModel.BindingList<WarehouseJobS3DC> tPlanList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransportScoreList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/GetTrans" +
            "portScoreListResponse")]
        System.ComponentModel.BindingList<TransportScoreDC> GetTransportScoreList(string vInstCode, string vAgency, decimal nDealerID, string vProductSQL, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTransportScoreBatch", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/SavTrans" +
            "portScoreBatchResponse")]
        void SavTransportScoreBatch(string vInstCode, string vAgency, decimal nDealerID, string vProductSQL, decimal nScore, string vOperateType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTplanCombineType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/SavTplanComb" +
            "ineTypeResponse")]
        void SavTplanCombineType(ref System.ComponentModel.BindingList<WarehouseJobS3DC> listTPlan, string vCombinType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConvertTplanTransportType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/Convert" +
            "TplanTransportTypeResponse")]
        bool ConvertTplanTransportType(ref System.ComponentModel.BindingList<WarehouseJobS3DC> tPlanList, string vFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConfigureItemValue", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/GetConfi" +
            "gureItemValueResponse")]
        string GetConfigureItemValue(string vConfiguration, string vConfigureItem, decimal nCompanyID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPostponeTransportList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/GetPostp" +
            "oneTransportListResponse")]
        System.ComponentModel.BindingList<PostponeTransportDC> GetPostponeTransportList(decimal nDealerID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePostponeTransport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/SavePostpo" +
            "neTransportResponse")]
        void SavePostponeTransport(ref System.ComponentModel.BindingList<PostponeTransportDC> dclist, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePostponeTransport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/DeletePos" +
            "tponeTransportResponse")]
        void DeletePostponeTransport(PostponeTransportDC dc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsHaveRecord", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/IsHaveRecordRes" +
            "ponse")]
        bool IsHaveRecord(string vvin, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReturnBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/ReturnBillResponse" +
            "")]
        bool ReturnBill(System.ComponentModel.BindingList<TransportPlanMDC> tansportplanm, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelReturnBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportPlanSVC/CancelRetur" +
            "nBillResponse")]
        bool CancelReturnBill(System.ComponentModel.BindingList<TransportPlanMDC> tansportplanm, LoginKey loginkey);
    }
}
