namespace QUADEDOR.Proxy.AppropriationRequisitionSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.IAppropriationRequisitionSVC")]
    public interface IAppropriationRequisitionSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAppropriationRequisitionList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriationRequisitionSVC/GetA" +
            "ppropriationRequisitionListResponse")]
        System.ComponentModel.BindingList<AppropriationRequisitionDC> GetAppropriationRequisitionList(decimal nDealerID, string vSaleArea, System.DateTime dDate1, System.DateTime dDate2, string vStatus, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAppropriationRequisitionListForConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriationRequ" +
            "isitionSVC/GetAppropriationRequisitionListForConfirmResponse")]
        System.ComponentModel.BindingList<AppropriationRequisitionDC> GetAppropriationRequisitionListForConfirm(decimal nDealerID, string vSaleArea, System.DateTime dDate1, System.DateTime dDate2, string vStatus, decimal nOrgid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAppropriationRequisitionListByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriationRequ" +
            "isitionSVC/GetAppropriationRequisitionListByIDResponse")]
        bool GetAppropriationRequisitionListByID(out AppropriationRequisitionDC appReqDC, decimal appReqID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAppropriationRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriationRequisitio" +
            "nSVC/SaveAppropriationRequisitionResponse")]
        bool SaveAppropriationRequisition(out decimal id, out System.DateTime timeStamp, out string billCode, AppropriationRequisitionDC appReqDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealAppropriationRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriationRequ" +
            "isitionSVC/DealAppropriationRequisitionResponse")]
        bool DealAppropriationRequisition(AppropriationRequisitionDC appropriationRequisition, string vDealFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAppropriationRequisitionDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriationR" +
            "equisitionSVC/GetAppropriationRequisitionDetailListResponse")]
        System.ComponentModel.BindingList<AppropriationRequisitionDetailDC> GetAppropriationRequisitionDetailList(decimal appReqID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAppropriationRequisitionDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriatio" +
            "nRequisitionSVC/SaveAppropriationRequisitionDetailListResponse")]
        void SaveAppropriationRequisitionDetailList(ref AppropriationRequisitionDC appReqDC, ref System.ComponentModel.BindingList<AppropriationRequisitionDetailDC> appReqDetailDCList, ref System.ComponentModel.BindingList<AppropriationProductItemDetailDC> productitemdcs, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAppropriationRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriationReq" +
            "uisitionSVC/DeleteAppropriationRequisitionResponse")]
        void DeleteAppropriationRequisition(AppropriationRequisitionDC appReqDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAppropriationRequisitionDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriati" +
            "onRequisitionSVC/DeleteAppropriationRequisitionDetailListResponse")]
        void DeleteAppropriationRequisitionDetailList(System.ComponentModel.BindingList<AppropriationRequisitionDetailDC> appReqDetailDCList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAppropriationRequisitionDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriati" +
            "onRequisitionSVC/DeleteAppropriationRequisitionDetailResponse")]
        void DeleteAppropriationRequisitionDetail(AppropriationRequisitionDetailDC appReqDetailDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriationRequisitionSVC/G" +
            "etProductInfoListResponse")]
        System.ComponentModel.BindingList<ProductInfoYDC> GetProductInfoList(decimal nConfigItemID, string vTransGroup, string vSaleArea, decimal nDealerID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductInfoListByGuangge", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriationReq" +
            "uisitionSVC/GetProductInfoListByGuanggeResponse")]
        System.ComponentModel.BindingList<ProductInfoYDC> GetProductInfoListByGuangge(decimal dealerid, string salearea, decimal nconfig, string transgroup, string vSalType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceStrategyByDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriationReque" +
            "sitionSVC/GetPriceStrategyByDealerResponse")]
        string GetPriceStrategyByDealer(decimal nDealerID, string vSaleArea, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCurrencyTypeByDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriationRequ" +
            "isitionSVC/GetCurrencyTypeByDealerResponse")]
        string GetCurrencyTypeByDealer(decimal nDealerID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitAppReq", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriationRequisitionSVC/Comm" +
            "itAppReqResponse")]
        void CommitAppReq(AppropriationRequisitionDC appReqDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelCommitAppReq", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriationRequisitionSVC/" +
            "CancelCommitAppReqResponse")]
        void CancelCommitAppReq(AppropriationRequisitionDC appReqDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmReturn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriationRequisitionSVC/Con" +
            "firmReturnResponse")]
        void ConfirmReturn(AppropriationRequisitionDC appReqDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitARB", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriationRequisitionSVC/Commi" +
            "tARBResponse")]
        bool CommitARB(decimal nReceiveWHID, string vBillCode, AppropriationRequisitionDC retReqDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="OnlyYouDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAppropriationRequisitionSVC/O" +
            "nlyYouDetailResponse")]
        bool OnlyYouDetail(AppropriationRequisitionDC retReqDC, LoginKey loginKey);
    }
}
