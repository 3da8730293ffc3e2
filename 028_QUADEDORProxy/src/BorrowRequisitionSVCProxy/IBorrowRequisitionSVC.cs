namespace QUADEDOR.Proxy.BorrowRequisitionSVCProxy
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BorrowRequisitionSVCProxy.IBorrowRequisitionSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IBorrowRequisitionSVC
    {
        [System.ServiceModel.OperationContractAttribute(Action="GetBorrowRequisitionList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/GetBorrowRequisitionListRespo" +
            "nse")]
        System.ComponentModel.BindingList<BorrowRequisitionDC> GetBorrowRequisitionList(decimal nDeptID, string vMoveType, string vBeginDate, string vEndDate, string vFinishState, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBorrowRequisitionDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/GetBorrowRequisitionDeta" +
            "ilListResponse")]
        System.ComponentModel.BindingList<BorrowRequisitionDetailDC> GetBorrowRequisitionDetailList(decimal borReqID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBorrowRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/SaveBorrowRequisitionResp" +
            "onse")]
        bool SaveBorrowRequisition(out decimal id, out System.DateTime timeStamp, out string vBillCode, BorrowRequisitionDC borReq, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBorrowRequisitionDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/SaveBorrowRequisitionDeta" +
            "ilListResponse")]
        void SaveBorrowRequisitionDetailList(System.ComponentModel.BindingList<BorrowRequisitionDetailDC> borReqDetailList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBorrowRequisitionDetailList_xc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/SaveBorrowRequisitionDeta" +
            "ilList_xcResponse")]
        void SaveBorrowRequisitionDetailList_xc(System.ComponentModel.BindingList<BorrowRequisitionDetailDC> borReqDetailList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBorrowRequisitionByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/GetBorrowRequisitionByIDR" +
            "esponse")]
        bool GetBorrowRequisitionByID(out BorrowRequisitionDC borReq, decimal borReqID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBorrowRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/DeleteBorrowRequisitionRes" +
            "ponse")]
        void DeleteBorrowRequisition(BorrowRequisitionDC borReq, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBorrowRequisitionDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/DeleteBorrowRequisitionDeta" +
            "ilResponse")]
        void DeleteBorrowRequisitionDetail(BorrowRequisitionDetailDC borReqDetail, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBorrowRequisitionDetail_xc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/DeleteBorrowRequisitionDeta" +
            "il_xcResponse")]
        void DeleteBorrowRequisitionDetail_xc(BorrowRequisitionDetailDC borReqDetail, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBorrowRequisitionDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/DeleteBorrowRequisitionDeta" +
            "ilListResponse")]
        void DeleteBorrowRequisitionDetailList(System.ComponentModel.BindingList<BorrowRequisitionDetailDC> borReqDetailList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/GetProductInfoListResponse" +
            "")]
        System.ComponentModel.BindingList<ProductInfoYDC> GetProductInfoList(decimal nConfigItemID, string vTransGroup, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductInfoList2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/GetProductInfoList2Respo" +
            "nse")]
        System.ComponentModel.BindingList<ProductInfoYDC> GetProductInfoList2(decimal nConfigItemID, string vTransGroup, string vSaleArea, decimal nDealerID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductInfoListByBorrow", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/GetProductInfoListByBorro" +
            "wResponse")]
        System.ComponentModel.BindingList<ProductInfoYDC> GetProductInfoListByBorrow(decimal nConfigItemID, string vTransGroup, string vSalType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitBorReq", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/CommitBorReqResponse")]
        void CommitBorReq(BorrowRequisitionDC borReqDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelCommitBorReq", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/CancelCommitBorReqResp" +
            "onse")]
        void CancelCommitBorReq(BorrowRequisitionDC borReqDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmBorReq", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/ConfirmBorReqResponse" +
            "")]
        void ConfirmBorReq(BorrowRequisitionDC borReqDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelConfirmBorReq", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/CancelConfirmBorReqRe" +
            "sponse")]
        void CancelConfirmBorReq(BorrowRequisitionDC borReqDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BackBorReq", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/BackBorReqResponse")]
        void BackBorReq(BorrowRequisitionDC borReqDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelBackBorReq", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/CancelBackBorReqRespon" +
            "se")]
        void CancelBackBorReq(BorrowRequisitionDC borReqDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmBackBorReq", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBorrowRequisitionSVC/ConfirmBackBorReqRespo" +
            "nse")]
        void ConfirmBackBorReq(BorrowRequisitionDC borReqDC, LoginKey loginKey);
    }
}
