#pragma warning disable 1591

namespace QUADEDOR.Proxy.SaleMasterDataSVCProxy {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SaleMasterDataSVCProxy.ISaleMasterDataSVC")]
    public interface ISaleMasterDataSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/GetSaleAreaListRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaDC> GetSaleAreaList(decimal companyid, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/SaveSaleAreaResp" +
            "onse")]
        bool SaveSaleArea(out decimal id, out System.DateTime dtstamp, QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaDC saleAreaDC, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleAreaByCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/GetSaleAreaByCode" +
            "Response")]
        QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaDC GetSaleAreaByCode(string _SaleAreaCode, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleOfficeLinkSaleAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/G" +
            "etSaleOfficeLinkSaleAreaListResponse")]
        bool GetSaleOfficeLinkSaleAreaList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleOfficeLinkSaleAreaDC> saleOfficeAreaDCs, decimal saleOfficeID, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleOfficeLinkSaleAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/S" +
            "aveSaleOfficeLinkSaleAreaListResponse")]
        void SaveSaleOfficeLinkSaleAreaList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleOfficeLinkSaleAreaDC> saleOfficeAreaDCList, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetParameterList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/GetParameterListRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleOfficeParameterDC> GetParameterList(decimal companyID, decimal saleOfficeID, string saleArea, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveParameter", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/SaveParameterResp" +
            "onse")]
        void SaveParameter(ref QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleOfficeParameterDC para, string vOldParameterValue, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetParameterValue", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/GetParameterVal" +
            "ueResponse")]
        string GetParameterValue(decimal companyID, decimal saleOfficeID, string saleArea, string paraCode, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleOfficeRelatingOrderTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterD" +
            "ataSVC/GetSaleOfficeRelatingOrderTypeListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleOfficeRelatingOrderTypeDC> GetSaleOfficeRelatingOrderTypeList(decimal nSaleOffice, string vSaleArea, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleOfficeRelatingOrderType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDat" +
            "aSVC/SaveSaleOfficeRelatingOrderTypeResponse")]
        void SaveSaleOfficeRelatingOrderType(System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleOfficeRelatingOrderTypeDC> relatingList, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderTypePara", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/GetOrderTypePar" +
            "aResponse")]
        string GetOrderTypePara(decimal nSaleOffice, string vSaleArea, string vOrderType, string vParacode, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderTypeParameterList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/" +
            "GetOrderTypeParameterListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.OrderTypeParameterDC> GetOrderTypeParameterList(decimal nSaleOffice, string vSaleArea, string vOrderType, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOrderTypeParameter", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/S" +
            "aveOrderTypeParameterResponse")]
        void SaveOrderTypeParameter(ref QUADEDOR.Proxy.SaleMasterDataSVCProxy.OrderTypeParameterDC orderTypePara, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUrgentOrderTimeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC" +
            "/GetUrgentOrderTimeListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.UrgentOrderTimeDC> GetUrgentOrderTimeList(string vYM, string vDealerCode, string vSaleArea, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUrgentOrderTimeListWithQty", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMaste" +
            "rDataSVC/GetUrgentOrderTimeListWithQtyResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.UrgentOrderTimeDC> GetUrgentOrderTimeListWithQty(string vYM, string vDealerCode, string vSaleArea, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveUrgentOrderTime", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/" +
            "SaveUrgentOrderTimeResponse")]
        bool SaveUrgentOrderTime(ref QUADEDOR.Proxy.SaleMasterDataSVCProxy.UrgentOrderTimeDC urgentOrderTime, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteUrgentOrderTime", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC" +
            "/DeleteUrgentOrderTimeResponse")]
        bool DeleteUrgentOrderTime(ref QUADEDOR.Proxy.SaleMasterDataSVCProxy.UrgentOrderTimeDC urgentOrderTime, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchModifyUrgentOrderTime", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterData" +
            "SVC/BatchModifyUrgentOrderTimeResponse")]
        System.ComponentModel.BindingList<int> BatchModifyUrgentOrderTime(string vYM, decimal nInst, string vSaleArea, decimal nTime, decimal nsaleoffice, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPreSaleNodeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/GetPreSaleNodeListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.PreSaleNodeDC> GetPreSaleNodeList(QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePreSaleNode", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/SavePreSaleNodeResponse")]
        void SavePreSaleNode(ref QUADEDOR.Proxy.SaleMasterDataSVCProxy.PreSaleNodeDC preSaleNode, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePreSaleNode", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/Dele" +
            "tePreSaleNodeResponse")]
        void DeletePreSaleNode(QUADEDOR.Proxy.SaleMasterDataSVCProxy.PreSaleNodeDC preSaleNode, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAddItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/GetAddI" +
            "temListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.AdditionalProductItemDC> GetAddItemList(decimal nDealer, string vSaleArea, string vTransgroup, decimal nProductID, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAddItemValueList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/" +
            "GetAddItemValueListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.AdditionalProductItemConfigDC> GetAddItemValueList(decimal nAddItem, string vProductItem, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAddItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/SaveAddItemRes" +
            "ponse")]
        void SaveAddItem(System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.AdditionalProductItemDC> addItemList, System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.AdditionalProductItemConfigDC> addItemValueList, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAddItemListForBatch", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterData" +
            "SVC/GetAddItemListForBatchResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.AdditionalProductItemDC> GetAddItemListForBatch(string vTransGroup, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAddItemBatch", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/S" +
            "aveAddItemBatchResponse")]
        void SaveAddItemBatch(string vTransGroup, decimal nInstID, decimal nDealer, string vSaleArea, string vBrand, string vVehicleType, string vSaleType, string vColor, System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.AdditionalProductItemDC> addItemList, System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.AdditionalProductItemConfigDC> addItemValueList, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/G" +
            "etProductInfoListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.ProductDealerAllowDC> GetProductInfoList(string transgroup, decimal dealerid, string salearea, decimal productID, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductFlowList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/G" +
            "etProductFlowListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.ProductFlowDC> GetProductFlowList(QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductFlow", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/Save" +
            "ProductFlowResponse")]
        bool SaveProductFlow(out decimal id, out System.DateTime dtstamp, QUADEDOR.Proxy.SaleMasterDataSVCProxy.ProductFlowDC productFlow, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductFlowDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSV" +
            "C/GetProductFlowDetailListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.ProductFlowDetailDC> GetProductFlowDetailList(decimal productFlowID, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductFlowDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSV" +
            "C/SaveProductFlowDetailResponse")]
        bool SaveProductFlowDetail(QUADEDOR.Proxy.SaleMasterDataSVCProxy.ProductFlowDetailDC productFlowDetail, string upd_flag, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteProductFlowDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC" +
            "/DeleteProductFlowDetailResponse")]
        void DeleteProductFlowDetail(QUADEDOR.Proxy.SaleMasterDataSVCProxy.ProductFlowDetailDC productFlowDetail, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductFlowAssignList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC" +
            "/GetProductFlowAssignListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.ProductFlowAssignDC> GetProductFlowAssignList(decimal productFlowID, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProductFlowAssign", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/Pr" +
            "oductFlowAssignResponse")]
        void ProductFlowAssign(decimal nProductFlowID, decimal nFactoryID, decimal nBrand, string vEmission, string vVehicleType, string vSaleType, decimal nTime, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFactoryCalendarList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataS" +
            "VC/GetFactoryCalendarListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.FacotryCalendarDC> GetFactoryCalendarList(string vYear, decimal nFactoryID, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFactoryCalendarDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMaster" +
            "DataSVC/GetFactoryCalendarDetailListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.FacotryCalendarDetailDC> GetFactoryCalendarDetailList(string vBeginDate, string vEndDate, decimal nFactoryID, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFactoryCalendar", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC" +
            "/SaveFactoryCalendarResponse")]
        void SaveFactoryCalendar(QUADEDOR.Proxy.SaleMasterDataSVCProxy.FacotryCalendarDC masterDC, System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.FacotryCalendarDetailDC> detailDCList, decimal nFactoryID, string unionFlag, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleAreaLinkPlanAttrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterD" +
            "ataSVC/GetSaleAreaLinkPlanAttrListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPlanAttributeDC> GetSaleAreaLinkPlanAttrList(string saleArea, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleAreaLinkPlanAttr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDat" +
            "aSVC/SaveSaleAreaLinkPlanAttrResponse")]
        void SaveSaleAreaLinkPlanAttr(System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPlanAttributeDC> planAttrList, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleAreaLinkPropertyWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDa" +
            "taSVC/GetSaleAreaLinkPropertyWHResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPropertyWH> GetSaleAreaLinkPropertyWH(string vSaleArea, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleAreaLinkPropertyWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDa" +
            "taSVC/SaveSaleAreaLinkPropertyWHResponse")]
        bool SaveSaleAreaLinkPropertyWH(System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPropertyWH> list, string vSaleArea, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMDAI007", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/SaveMD" +
            "AI007Response")]
        bool SaveMDAI007(ref QUADEDOR.Proxy.SaleMasterDataSVCProxy.MDAI007 be, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMDAI007List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/GetMDAI" +
            "007ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.MDAI007> GetMDAI007List(QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InitMDAI006D", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/InitMDA" +
            "I006DResponse")]
        bool InitMDAI006D(QUADEDOR.Proxy.SaleMasterDataSVCProxy.MDAI007 be, string vproductgroup, bool delflag, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalRebateUseRuleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterData" +
            "SVC/GetSalRebateUseRuleListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SalRebateUseRule> GetSalRebateUseRuleList(string VREBATECOLUMN, decimal ncompanyid, string vsaleArea, string vBIZType, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalRebateUseRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC" +
            "/SaveSalRebateUseRuleResponse")]
        bool SaveSalRebateUseRule(ref QUADEDOR.Proxy.SaleMasterDataSVCProxy.SalRebateUseRule beInfo, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalAreaAndInWhFlagList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataS" +
            "VC/GetSalAreaAndInWhFlagListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SalAreaAndInWhFlag> GetSalAreaAndInWhFlagList(QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalAreaAndInWhFlagList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDat" +
            "aSVC/SaveSalAreaAndInWhFlagListResponse")]
        bool SaveSalAreaAndInWhFlagList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SalAreaAndInWhFlag> beList, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPdtSeriseRelatedDaysList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMaster" +
            "DataSVC/GetPdtSeriseRelatedDaysListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.PdtSeriseRelatedDays> GetPdtSeriseRelatedDaysList(QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePdtSeriseRelatedDaysList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMaste" +
            "rDataSVC/SavePdtSeriseRelatedDaysListResponse")]
        bool SavePdtSeriseRelatedDaysList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.PdtSeriseRelatedDays> beList, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSALI904List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/GetSAL" +
            "I904ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SALI904> GetSALI904List(string vsalearea, string vparacode, string vproperty, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSALI904", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataSVC/SaveSAL" +
            "I904Response")]
        bool SaveSALI904(ref QUADEDOR.Proxy.SaleMasterDataSVCProxy.SALI904 beInfo, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerAmtSettingList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDat" +
            "aSVC/GetDealerAmtSettingListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.DLRAmtSetting> GetDealerAmtSettingList(decimal nDealerId, string vType, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerAmtSetting", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMasterDataS" +
            "VC/SaveDealerAmtSettingResponse")]
        bool SaveDealerAmtSetting(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.DLRAmtSetting> list, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderTypeParameterNewList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMast" +
            "erDataSVC/GetOrderTypeParameterNewListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.OrderTypeParameterDC> GetOrderTypeParameterNewList(decimal nCompanyId, decimal nSaleOffice, string vSaleArea, string vBillType, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOrderTypeParameterList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleMaste" +
            "rDataSVC/SaveOrderTypeParameterListResponse")]
        void SaveOrderTypeParameterList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.OrderTypeParameterDC> orderTypeParaList, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey);
    }
}
#pragma warning restore 1591
