namespace QUADEDOR.Proxy.SalPriceSVCProxy {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SalPriceSVCProxy.ISalPriceSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ISalPriceSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceElementList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetPriceElementListResp" +
            "onse")]
        System.ComponentModel.BindingList<PriceElementDC> GetPriceElementList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavPriceElement", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/SavPriceElementResponse")]
        bool SavPriceElement(PriceElementDC priceElementDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceTableDefineCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetPriceTableDefineCList" +
            "Response")]
        System.ComponentModel.BindingList<PriceTableDefineCDC> GetPriceTableDefineCList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceTableDefineDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetPriceTableDefineDList" +
            "Response")]
        System.ComponentModel.BindingList<PriceTableDefineDDC> GetPriceTableDefineDList(decimal priceTableDefineCID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceTableDefineDListForQuery", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetPriceTableD" +
            "efineDListForQueryResponse")]
        System.ComponentModel.BindingList<PriceTableDefineDDC> GetPriceTableDefineDListForQuery(decimal priceTableDefineCID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePriceTableDefineC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/SavePriceTableDefineCRespon" +
            "se")]
        PriceTableDefineCDC SavePriceTableDefineC(PriceTableDefineCDC priceTableDefineCDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePriceTableDefineD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/SavePriceTableDefineDRespon" +
            "se")]
        System.ComponentModel.BindingList<PriceTableDefineDDC> SavePriceTableDefineD(System.ComponentModel.BindingList<PriceTableDefineDDC> PriceTableDefineDDCs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccessSeqDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetAccessSeqDListResponse")]
        System.ComponentModel.BindingList<AccessSeqDDC> GetAccessSeqDList(decimal AccessSeqCId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccessSeqCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetAccessSeqCListResponse")]
        System.ComponentModel.BindingList<AccessSeqCDC> GetAccessSeqCList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAccessSeqD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/SaveAccessSeqDResponse")]
        System.ComponentModel.BindingList<AccessSeqDDC> SaveAccessSeqD(System.ComponentModel.BindingList<AccessSeqDDC> AccessSeqDDCs, decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAccessSeqC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/SaveAccessSeqCResponse")]
        AccessSeqCDC SaveAccessSeqC(AccessSeqCDC accessSeqCDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetPriceTypeListResponse")]
        System.ComponentModel.BindingList<PriceTypeDC> GetPriceTypeList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePriceType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/SavePriceTypeResponse")]
        bool SavePriceType(out decimal id, out System.DateTime dtstamp, PriceTypeDC priceTypeDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelPriceType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/DeletePriceTypeResponse")]
        bool DeletePriceType(PriceTypeDC priceTypeDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceFileDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetPriceFileDListResponse" +
            "")]
        System.ComponentModel.BindingList<PriceFileDDC> GetPriceFileDList(decimal nPriceFileId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceFileCList_CP_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetPriceFileCList_C" +
            "P_JFResponse")]
        System.ComponentModel.BindingList<PriceFileCDC> GetPriceFileCList_CP_JF(PriceFileConditionDC priceFileConditionDC, string vPolicyNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceFileCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetPriceFileCListResponse" +
            "")]
        System.ComponentModel.BindingList<PriceFileCDC> GetPriceFileCList(PriceFileConditionDC priceFileConditionDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePriceFileD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/SavePriceFileDRespo" +
            "nse")]
        System.ComponentModel.BindingList<PriceFileDDC> SavePriceFileD(System.ComponentModel.BindingList<PriceFileDDC> PriceFileDDCs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePriceFileC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/SavePriceFileCRespons" +
            "e")]
        PriceFileCDC SavePriceFileC(PriceFileCDC priceFileCDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAddProductList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetAddProductListResp" +
            "onse")]
        System.ComponentModel.BindingList<ChooseProductDC> GetAddProductList(decimal 价格文件主id, decimal 产品组合id, decimal saleTypeID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductPrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetProductPriceResponse")]
        decimal GetProductPrice(decimal 经销商id, decimal 产品id, string 订单类型, string 货币代码, decimal 税率, string 价格文件, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetManyStrategy", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetManyStrategyResponse")]
        System.ComponentModel.BindingList<PriceStrategyCDC> GetManyStrategy(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetManyStep", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetManyStepResponse")]
        System.ComponentModel.BindingList<PriceStrategyCDC> GetManyStep(decimal 价格策略主id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveStrategy", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/SaveStrategyResponse")]
        bool SaveStrategy(PriceStrategyCDC priceStrategyCDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveStrategyStep", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/SaveStrategyStepResponse")]
        bool SaveStrategyStep(System.ComponentModel.BindingList<PriceStrategyDDC> PriceStrategyDDCs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceTableCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetPriceTableCListResp" +
            "onse")]
        System.ComponentModel.BindingList<PriceTableCDC> GetPriceTableCList(string queryCondition, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePriceTableC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/SavePriceTableCRespons" +
            "e")]
        bool SavePriceTableC(PriceTableCDC priceTableC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceFileCList_CYVELIN", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetPriceFileCList_JC" +
            "KResponse")]
        System.ComponentModel.BindingList<PriceFileCDC> GetPriceFileCList_CYVELIN(PriceFileConditionDC priceFileConditionDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AuditCostRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/AuditCostRateResponse" +
            "")]
        bool AuditCostRate(ref PriceFileCDC vPriceFileC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCostInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetCostInfoResponse")]
        bool GetCostInfo(ref System.ComponentModel.BindingList<PriceFileDDC> beList, decimal nDealerID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceTableDefineCListWithAllow", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalPriceSVC/GetPriceT" +
            "ableDefineCListWithAllowResponse")]
        System.ComponentModel.BindingList<PriceTableDefineCDC> GetPriceTableDefineCListWithAllow(LoginKey loginkey);
    }
}
