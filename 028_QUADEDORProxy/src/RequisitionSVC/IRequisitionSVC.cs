namespace QUADEDOR.Proxy.RequisitionSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", ConfigurationName="QUADEDOR.Proxy.RequisitionSVC.IRequisitionSVC")]
    public interface IRequisitionSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRequisitionList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/GetRequisitionListRe" +
            "sponse")]
        System.ComponentModel.BindingList<RequisitionDC> GetRequisitionList(string billCode, string vStatus, string vBeginDate, string vEndDate, string vMoveType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRequisitionByID", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/GetRequisitionByIDResp" +
            "onse")]
        RequisitionDC GetRequisitionByID(decimal requisitionID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRequisitionDetail", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/GetRequisitionDetai" +
            "lResponse")]
        System.ComponentModel.BindingList<RequisitionDetailDC> GetRequisitionDetail(decimal requisitionID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/DeleteRequisitionRe" +
            "sponse")]
        bool DeleteRequisition(RequisitionDC requisition, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRequisitionDetail", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/DeleteRequis" +
            "itionDetailResponse")]
        bool DeleteRequisitionDetail(RequisitionDetailDC requisitionDetail, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/SaveRequisitionResp" +
            "onse")]
        bool SaveRequisition(ref RequisitionDC requisition, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRequisitionDetail", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/SaveRequisitionD" +
            "etailResponse")]
        bool SaveRequisitionDetail(ref System.ComponentModel.BindingList<RequisitionDetailDC> requisitionDetail, string moveType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/DealRequisitionRespo" +
            "nse")]
        bool DealRequisition(ref RequisitionDC requisition, string vDealFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderListByMoveType", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/GetOrderList" +
            "ByMoveTypeResponse")]
        System.ComponentModel.BindingList<DealerOrderDC> GetOrderListByMoveType(string vMoveType, decimal nOperator, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCOrderListByMoveType", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/GetCOrderListByMo" +
            "veTypeResponse")]
        System.ComponentModel.BindingList<CustomerOrderDC> GetCOrderListByMoveType(string vMoveType, decimal nOperator, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAppropriationRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/GetAppro" +
            "priationRequisitionResponse")]
        System.ComponentModel.BindingList<AppropriationRequisitionDC> GetAppropriationRequisition(string vMoveType, decimal nOperator, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReturnRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/GetReturnReq" +
            "uisitionResponse")]
        System.ComponentModel.BindingList<ReturnRequisitionDC> GetReturnRequisition(string vMoveType, decimal nOperator, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBorrowRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/GetBorrowRequ" +
            "isitionResponse")]
        System.ComponentModel.BindingList<BorrowRequisitionDC> GetBorrowRequisition(string vMoveType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductListForREQ", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/GetProductLis" +
            "tForREQResponse")]
        System.ComponentModel.BindingList<RequisitionProductDC> GetProductListForREQ(decimal nReqID, string vMoveType, decimal nBillID, decimal nWHId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReqListByRelatingBill", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/GetReqListBy" +
            "RelatingBillResponse")]
        System.ComponentModel.BindingList<RequisitionDC> GetReqListByRelatingBill(decimal nBillID, string vBillType, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetVcurType", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/GetVcurTypeRespons" +
            "e")]
        void GetVcurType(string MoveType, string nwhid, ref string vcurtype, ref string vcurtypeText, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDepositProportList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/GetDepositP" +
            "roportListResponse")]
        System.ComponentModel.BindingList<SetDepositProportionDC> GetDepositProportList(decimal nDealerID, string vBrand, string vEmission, string vVehicleType, string vSalType, string vColor, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDepositProportList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/SaveDeposit" +
            "ProportListResponse")]
        void SaveDepositProportList(System.ComponentModel.BindingList<SetDepositProportionDC> dcList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBatchSetDepositList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/SaveBatchSetD" +
            "epositListResponse")]
        void SaveBatchSetDepositList(System.ComponentModel.BindingList<SetDepositProportionDC> dcList, decimal nInstID, decimal nDealerID, string vBrand, string vEmission, string vVehicleType, string vSalType, string vColor, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRequisitionListForQuery", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/GetRequisit" +
            "ionListForQueryResponse")]
        System.ComponentModel.BindingList<RequisitionDC> GetRequisitionListForQuery(string billCode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVOutWhUnitType", ReplyAction="http://TDSService.ServiceContracts/2007/08/IRequisitionSVC/GetVOutWh" +
            "UnitTypeResponse")]
        string GetVOutWhUnitType(decimal id, LoginKey loginkey);
    }
}
