namespace QUADEDOR.Proxy.StockManageSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.StockManageSVCProxy.IStockManageSVC")]
    public interface IStockManageSVC
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInternalPrepareStockList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetInternalPrepareSt" +
            "ockListResponse")]
        System.ComponentModel.BindingList<PrepareStockDC> GetInternalPrepareStockList(
                    string vTPlanNO, 
                    LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVINStockList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetVINStockListResponse" +
            "")]
        System.ComponentModel.BindingList<StockOfTheCompanyDC> GetVINStockList(
                    string vProductCode, 
                    decimal nPhysicalWHID, 
                    decimal nWHAear, 
                    string vVIN, 
                    System.DateTime dtBeginOfInWH, 
                    System.DateTime dtEndOfInWH, 
                    LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavVINLocation", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/SavVINLocationResp" +
            "onse")]
        StockOfTheCompanyDC SavVINLocation(
                    string vVin, 
                    decimal nWHAreaID, 
                    string vWHLocate, 
                    decimal nDriver, 
                    string vRemark, 
                    bool vAutoAssign, 
                    LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInWHVINAttrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetInWHVINAttrLis" +
            "tResponse")]
        System.ComponentModel.BindingList<InWHVINAttributeDC> GetInWHVINAttrList(
                    string vInFlag, 
                    string vDtBeginDate, 
                    string vDtEndDate, 
                    LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveInWHVINAttrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/SaveInWHVINAttrListR" +
            "esponse")]
        bool SaveInWHVINAttrList(ref InWHVINAttributeDC inWHVinAttributeDC, out decimal tempid, out System.DateTime tempdtstamp, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVINPrepareFlagStockList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetVINPrepareF" +
            "lagStockListResponse")]
        System.ComponentModel.BindingList<StockOfTheCompanyDC> GetVINPrepareFlagStockList(
                    decimal nPropertyWHID, 
                    decimal nPhysicalWHID, 
                    decimal nFactoryID, 
                    string vOfflineDateBegin, 
                    string vOfflineDateEnd, 
                    string strProductCondition, 
                    string vVin, 
                    LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavVINPrepareFlagList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/SavVINPrepareFl" +
            "agListResponse")]
        void SavVINPrepareFlagList(ref System.ComponentModel.BindingList<StockOfTheCompanyDC> TheCompanyStockDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBatchPrepareStockTextList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/SaveBatchPrep" +
            "areStockTextListResponse")]
        void SaveBatchPrepareStockTextList(ref System.ComponentModel.BindingList<StockOfTheCompanyDC> TheCompanyStockDC, decimal nDriver, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrepareRestrictList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetPrepareRestrictList" +
            "Response")]
        System.ComponentModel.BindingList<PrepareRestrictDC> GetPrepareRestrictList(
                    decimal nPhysicalWHID, 
                    decimal nDealerID, 
                    LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavPrepareRestrict", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/SavPrepareRestrictRes" +
            "ponse")]
        void SavPrepareRestrict(PrepareRestrictDC prepareRestrictDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavPrepareRestrictBatch", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/SavPrepareRestrictB" +
            "atchResponse")]
        void SavPrepareRestrictBatch(PrepareRestrictDC prepareRestrictDC, string vSQL, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DataTransfer", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/DataTransferResponse")]
        bool DataTransfer(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductOutWHRateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetProductOutWHRate" +
            "ListResponse")]
        System.ComponentModel.BindingList<ProductOutWHRateDC> GetProductOutWHRateList(
                    decimal nPhysicalWHID, 
                    string vOperateDate, 
                    LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavProductOutWHRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/SavProductOutWHRat" +
            "eResponse")]
        bool SavProductOutWHRate(ProductOutWHRateDC ProductOutWHRateDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ComputeProductOutWHRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/ComputeProductOutW" +
            "HRateResponse")]
        bool ComputeProductOutWHRate(
                    decimal nPhysicalWHID, 
                    string vBeginDate, 
                    string vEndDate, 
                    LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVINToAssignLocate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetVINToAssignLocat" +
            "eResponse")]
        StockOfTheCompanyDC GetVINToAssignLocate(string vVIN, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDLRStockAgeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetDLRStockAgeListRe" +
            "sponse")]
        System.ComponentModel.BindingList<DLRStockAgeDC> GetDLRStockAgeList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavDLRStockAge", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/SavDLRStockAgeResp" +
            "onse")]
        void SavDLRStockAge(System.ComponentModel.BindingList<DLRStockAgeDC> DLRStockAgeDCList, LoginKey loginkey, string flag);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCorpStockAgeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetCorpStockAgeLis" +
            "tResponse")]
        System.ComponentModel.BindingList<CorpStockAgeDC> GetCorpStockAgeList(string vStockAgeType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCorpStockAge", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/SavCorpStockAgeRe" +
            "sponse")]
        void SavCorpStockAge(
                    System.ComponentModel.BindingList<CorpStockAgeDC> CorpStockAgeDCList, 
                    string strOperFlag, 
                    LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVINProductChangeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetVINProductCha" +
            "ngeListResponse")]
        System.ComponentModel.BindingList<StockOfTheCompanyDC> GetVINProductChangeList(string vvin, string vVengine, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavVINProductChange", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/SavVINProductChang" +
            "eResponse")]
        void SavVINProductChange(
                    string vOldVIN, 
                    string vNewVIN, 
                    string vOldEngine, 
                    string vNewEngine, 
                    decimal nOldProductID, 
                    decimal nNewProductID, 
                    decimal nOldFactoryID, 
                    decimal nNewFactoryID, 
                    decimal nBDNOOld, 
                    decimal nBDNONew, 
                    LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerStockList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetDealerStockListRespo" +
            "nse")]
        System.ComponentModel.BindingList<StockTableOfDealersDC> GetDealerStockList(string vVIN, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerStock", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetDealerStockResponse" +
            "")]
        StockTableOfDealersDC GetDealerStock(string vVIN, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductItemValue", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetProductItemValu" +
            "eResponse")]
        System.ComponentModel.BindingList<ProductItemDDC> GetProductItemValue(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductWhereClause", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetProductWhere" +
            "ClauseResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="VWhere")]
        string GetProductWhereClause(System.ComponentModel.BindingList<ProductItemDDC> ProductItemDL, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPhysicalWHLockList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetPhysicalWHLoc" +
            "kListResponse")]
        System.ComponentModel.BindingList<PhysicalWHStockCNTDC> GetPhysicalWHLockList(
                    decimal nPropertyWHID, 
                    decimal nPhysicalWHID, 
                    string vVehicleAttr, 
                    string vSalType, 
                    string vColor, 
                    LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPhysicalWHLockDetialList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetPhysicalWHLoc" +
            "kDetialListResponse")]
        System.ComponentModel.BindingList<PhysicalWHStockLockDC> GetPhysicalWHLockDetialList(
                    decimal nPropertyWHID, 
                    decimal nPhysicalWHID, 
                    string vVehicleAttr, 
                    decimal nProductId, 
                    LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavPhysicalWHLock", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/SavPhysicalWHLockRe" +
            "sponse")]
        void SavPhysicalWHLock(ref System.ComponentModel.BindingList<PhysicalWHStockLockDC> PhysicalWHStockLockL, string flag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDLRStockList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetDLRStockListResp" +
            "onse")]
        System.ComponentModel.BindingList<StockOfDLRDC> GetDLRStockList(decimal nBranchID, decimal nDealerID, string vVIN, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExeDLRInnerOut", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/ExeDLRInnerOutResp" +
            "onse")]
        bool ExeDLRInnerOut(
                    System.ComponentModel.BindingList<StockOfDLRDC> StockOfDLRDCL, 
                    decimal nOutDealer, 
                    decimal nOutBranch, 
                    decimal nInDealer, 
                    decimal nInBranch, 
                    LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCorpStockAgeLabelList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/GetCorpStockAgeL" +
            "abelListResponse")]
        System.ComponentModel.BindingList<string> GetCorpStockAgeLabelList(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckVehicle", ReplyAction="http://TDSService.ServiceContracts/2007/07/IStockManageSVC/CheckVehicleRespons" +
            "e")]
        bool CheckVehicle(System.ComponentModel.BindingList<string> vinList, LoginKey loginKey);
    }
}
