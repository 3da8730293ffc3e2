namespace QUADEDOR.Proxy.ReturnRequisitionSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ReturnRequisitionSVCProxy.IReturnRequisitionSVC")]
    public interface IReturnRequisitionSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReturnRequisitionList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReturnRequisitionSVC/GetRetur" +
            "nRequisitionListResponse")]
        System.ComponentModel.BindingList<ReturnRequisitionDC> GetReturnRequisitionList(decimal nDealerID, string vSaleArea, System.DateTime dDate1, System.DateTime dDate2, string vStatus, bool isDirectSale, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetReturnRequisitionListFormConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReturnRequisitionSVC/GetRetur" +
            "nRequisitionListFormConfirmResponse")]
        System.ComponentModel.BindingList<ReturnRequisitionDC> GetReturnRequisitionListFormConfirm(decimal nDealerID, string vSaleArea, System.DateTime dDate1, System.DateTime dDate2, string vStatus, decimal nOrgID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReturnRequisitionListFormConfirmXY", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReturnRequisitionSVC/GetRetur" +
            "nRequisitionListFormConfirmXYResponse")]
        System.ComponentModel.BindingList<ReturnRequisitionDC> GetReturnRequisitionListFormConfirmXY(decimal nDealerID, string vSaleArea, System.DateTime dDate1, System.DateTime dDate2, string vStatus, decimal nOrgID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReturnRequisitionListByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReturnRequisitionSVC/GetRetur" +
            "nRequisitionListByIDResponse")]
        bool GetReturnRequisitionListByID(out ReturnRequisitionDC retReqDC, decimal retReqID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveReturnRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReturnRequisitionSVC/SaveRetur" +
            "nRequisitionResponse")]
        bool SaveReturnRequisition(out decimal id, out System.DateTime timeStamp, out string billCode, ReturnRequisitionDC retReqDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDirectSaleReturnRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReturnRequisitionSVC/SaveDirect" +
            "SaleReturnRequisitionResponse")]
        bool SaveDirectSaleReturnRequisition(out decimal id, out System.DateTime timeStamp, out string billCode, ReturnRequisitionDC retReqDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealReturnRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReturnRequisitionSVC/DealRetur" +
            "nRequisitionResponse")]
        bool DealReturnRequisition(ReturnRequisitionDC returnRequisition, string vDealFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteReturnRequisitionDC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReturnRequisitionSVC/Delete" +
            "ReturnRequisitionDCResponse")]
        void DeleteReturnRequisitionDC(ReturnRequisitionDC returnRequisitionDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVINinVehicleWHAndStop", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReturnRequisitionSVC/GetVINin" +
            "VehicleWHAndStopResponse")]
        bool GetVINinVehicleWHAndStop(ReturnRequisitionDC retReqDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UsedBYYW", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReturnRequisitionSVC/UsedBYYWResponse" +
            "")]
        ReturnRequisition_PrintDC UsedBYYW(LoginKey loginKey);
    }
}
