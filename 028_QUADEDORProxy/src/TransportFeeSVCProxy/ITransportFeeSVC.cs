namespace QUADEDOR.Proxy.TransportFeeSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.TransportFeeSVCProxy.ITransportFeeSVC")]
    public interface ITransportFeeSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFeePriceDCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/GetFeePriceDCListRespo" +
            "nse")]
        System.ComponentModel.BindingList<FeePriceDC> GetFeePriceDCList(System.DateTime p_DStartUp, string p_VFeeType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFeePrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/SaveFeePriceRespon" +
            "se")]
        System.ComponentModel.BindingList<FeePriceDC> SaveFeePrice(ref FeePriceDC p_FeePriceDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFeePrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/DeleteFeePriceRespo" +
            "nse")]
        void DeleteFeePrice(FeePriceDC p_FeePriceDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetStorageAndServiceFeePriceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/GetStorage" +
            "AndServiceFeePriceListResponse")]
        System.ComponentModel.BindingList<StorageAndServiceFeePriceDC> GetStorageAndServiceFeePriceList(decimal nPhysicalwhID, string vFeeType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveStorageAndServiceFeePriceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/SaveStorage" +
            "AndServiceFeePriceListResponse")]
        bool SaveStorageAndServiceFeePriceList(System.ComponentModel.BindingList<StorageAndServiceFeePriceDC> p_ListOfDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFeePrice2List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/GetFeePrice2ListRe" +
            "sponse")]
        System.ComponentModel.BindingList<FeePrice2> GetFeePrice2List(System.DateTime p_DStartUpBegin, System.DateTime p_DStartUpEnd, decimal nPhysicalWH, decimal nProvince, decimal nCity, string vState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFeePrice2", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/SaveFeePrice2Respo" +
            "nse")]
        bool SaveFeePrice2(ref FeePrice2 p_FeePriceDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFeePrice2", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/DeleteFeePrice2R" +
            "esponse")]
        bool DeleteFeePrice2(ref FeePrice2 p_FeePriceDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBatch", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/SaveBatchResponse")]
        bool SaveBatch(ref System.ComponentModel.BindingList<FeePrice2> price2List, decimal nCstmGroupID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBatchFeePrice3FromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/SaveBatchFeeP" +
            "rice3FromExcelResponse")]
        bool SaveBatchFeePrice3FromExcel(ref System.ComponentModel.BindingList<FeePrice3> price3List, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddFeePrice2List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/AddFeePrice2ListRe" +
            "sponse")]
        bool AddFeePrice2List(ref System.ComponentModel.BindingList<FeePrice2> p_FeePriceDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFeePrice3", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/SaveFeePrice3Respo" +
            "nse")]
        bool SaveFeePrice3(ref FeePrice3 p_FeePriceDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFeePrice3List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/GetFeePrice3ListRe" +
            "sponse")]
        System.ComponentModel.BindingList<FeePrice3> GetFeePrice3List(System.DateTime dStartUpBegin, System.DateTime dStartUpEnd, System.DateTime dFailureDate, decimal nPhysicalWH, string vState, string vBrand, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFeePrice3", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/DeleteFeePrice3R" +
            "esponse")]
        bool DeleteFeePrice3(ref FeePrice3 p_FeePriceDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchAddFeePrice3", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/BatchAddFeePrice3R" +
            "esponse")]
        bool BatchAddFeePrice3(ref FeePrice3 p_FeePriceDC, string vPropertyWHType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AuditPrice3", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/AuditPrice3Respo" +
            "nse")]
        bool AuditPrice3(ref FeePrice3 priceBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AuditPrice2", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/AuditPrice2Respo" +
            "nse")]
        bool AuditPrice2(ref FeePrice2 priceBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AuditMorePrice3", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/AuditMorePri" +
            "ce3Response")]
        bool AuditMorePrice3(System.ComponentModel.BindingList<decimal> priceBElist, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AuditMorePrice2", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/AuditMorePri" +
            "ce2Response")]
        bool AuditMorePrice2(System.ComponentModel.BindingList<decimal> priceBElist, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AuditNotPass", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/AuditNotPassRes" +
            "ponse")]
        bool AuditNotPass(ref FeePrice3 priceBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchAuditNotPass", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/BatchAuditNotP" +
            "assResponse")]
        bool BatchAuditNotPass(ref System.ComponentModel.BindingList<FeePrice3> priceBElist, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFeePrice3List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/SaveFeePrice" +
            "3ListResponse")]
        bool SaveFeePrice3List(ref System.ComponentModel.BindingList<FeePrice3> p_FeePriceDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BlankOutPrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/BlankOutPrice" +
            "Response")]
        bool BlankOutPrice(System.ComponentModel.BindingList<decimal> iDList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrepareFeePriceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/GetPrepa" +
            "reFeePriceListResponse")]
        System.ComponentModel.BindingList<PrepareFeePrice> GetPrepareFeePriceList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePrepareFeePrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/SavePrepare" +
            "FeePriceResponse")]
        bool SavePrepareFeePrice(ref PrepareFeePrice priceBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePrepareFeePrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/DeletePrepar" +
            "eFeePriceResponse")]
        bool DeletePrepareFeePrice(PrepareFeePrice priceBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="FreezeFreight", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportFeeSVC/FreezeFreightRe" +
            "sponse")]
        bool FreezeFreight(string v_whjobno, string v_vin, string v_freezereason, string v_freezeflag, LoginKey loginKey);
    }
}
