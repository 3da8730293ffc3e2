namespace QUADEDOR.Proxy.ProductMasterDataSVC {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ProductMasterDataSVC.IProductMasterData")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IProductMasterData {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOtherProductList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetOtherProductListRe" +
            "sponse")]
        System.ComponentModel.BindingList<AdaptiveProduct> GetOtherProductList(string vLanguageCode, string vProductCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdaptiveProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetAdaptiveProductRespon" +
            "se")]
        AdaptiveProduct GetAdaptiveProduct(decimal nId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAdaptiveProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/DeleteAdaptiveProduct" +
            "Response")]
        bool DeleteAdaptiveProduct(ref AdaptiveProduct be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoSaveOrUpdateText", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/DoSaveOrUpdateTextRespo" +
            "nse")]
        bool DoSaveOrUpdateText(LoginKey loginKey, string sql);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoSaveDeposit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/DoSaveDepositRespon" +
            "se")]
        bool DoSaveDeposit(LoginKey loginKey, System.ComponentModel.BindingList<AdaptiveProduct> list);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductItemValue_Package", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveProductItem" +
            "Value_PackageResponse")]
        bool SaveProductItemValue_Package(LoginKey loginKey, ref System.ComponentModel.BindingList<ProductItemValueDC> list, decimal nProductId, string vType);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateProduct_Package", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/UpdateProduct_Packa" +
            "geResponse")]
        bool UpdateProduct_Package(LoginKey loginKey, ref ProductDC productDC);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoCopyRecord", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/DoCopyRecordResponse")]
        bool DoCopyRecord(out decimal nNewProductID, decimal nProductID, decimal nOperatorId, string vLanguageCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProjectFileList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProjectFileList" +
            "Response")]
        System.ComponentModel.BindingList<AdaptiveProduct> GetProjectFileList(string vBeginDate, string vEndDate, string vFinishState, decimal nDealerID, string vAdaptive, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProjectFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveProjectFileResponse" +
            "")]
        bool SaveProjectFile(ref ProjectFile be, decimal mainid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProjectFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProjectFileRespon" +
            "se")]
        System.ComponentModel.BindingList<ProjectFile> GetProjectFile(decimal NProjectFileID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateNBranchIds", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/UpdateNBranchIdsR" +
            "esponse")]
        bool UpdateNBranchIds(System.ComponentModel.BindingList<string> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportToExcelForLimTransGroup", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/ImportToEx" +
            "celForLimTransGroupResponse")]
        bool ImportToExcelForLimTransGroup(System.ComponentModel.BindingList<ProductForLimTransGroupDC> list, string vTransGroup, string vSalArea, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMappingBrandList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetMappingBrand" +
            "ListResponse")]
        System.ComponentModel.BindingList<MappingBrand> GetMappingBrandList(decimal nbrandid1, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMappingBrandList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveMappingBran" +
            "dListResponse")]
        bool SaveMappingBrandList(System.ComponentModel.BindingList<MappingBrand> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateForReadySaleType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/UpdateForReadySa" +
            "leTypeResponse")]
        bool UpdateForReadySaleType(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductInfoDC> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateForServiceVehiclePdt", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/UpdateForServic" +
            "eVehiclePdtResponse")]
        bool UpdateForServiceVehiclePdt(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductInfoDC> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMDAC030CList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetMDAC030CList" +
            "Response")]
        System.ComponentModel.BindingList<MDAC030C> GetMDAC030CList(string vflat, string vflatdesc, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMDAC030C", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveMDAC030CResponse" +
            "")]
        bool SaveMDAC030C(ref MDAC030C be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMDAC030DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetMDAC030DList" +
            "Response")]
        System.ComponentModel.BindingList<MDAC030D> GetMDAC030DList(decimal nMainId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMDAC030DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveMDAC030DLis" +
            "tResponse")]
        bool SaveMDAC030DList(ref System.ComponentModel.BindingList<MDAC030D> beSub, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletMDAC030D", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/DeletMDAC030DResponse" +
            "")]
        bool DeletMDAC030D(MDAC030D subDeleteBe, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMDAC032List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetMDAC032ListRes" +
            "ponse")]
        System.ComponentModel.BindingList<MDAC032> GetMDAC032List(string vbrand, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMDAC032", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveMDAC032Response" +
            "")]
        bool SaveMDAC032(ref MDAC032 be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMDAC034List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetMDAC034ListRes" +
            "ponse")]
        System.ComponentModel.BindingList<MDAC034> GetMDAC034List(decimal nbrand, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMDAC034", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveMDAC034ListResp" +
            "onse")]
        bool SaveMDAC034List(ref System.ComponentModel.BindingList<MDAC034> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAttachment", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetAttachmentRespon" +
            "se")]
        bool GetAttachment(AdaptiveProduct be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpLoadAttachment", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/UpLoadAttachmen" +
            "tResponse")]
        bool UpLoadAttachment(ref AdaptiveProduct be, ref TdsFileInfo vFileInfoBe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownLoadAttachment", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/DownLoadAttachm" +
            "entResponse")]
        TdsFileInfo DownLoadAttachment(AdaptiveProduct be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAttachment", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/DeleteAttachment" +
            "Response")]
        bool DeleteAttachment(AdaptiveProduct be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMDAC018List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetMDAC018ListRe" +
            "sponse")]
        System.ComponentModel.BindingList<MDAC018> GetMDAC018List(decimal nbrandid, decimal nvendorid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMDAC018", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveMDAC018Response" +
            "")]
        bool SaveMDAC018(ref System.ComponentModel.BindingList<MDAC018> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMDAC021List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetMDAC021ListRes" +
            "ponse")]
        System.ComponentModel.BindingList<MDAC021> GetMDAC021List(string v_taxtypecode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMDAC021", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveMDAC021Response" +
            "")]
        bool SaveMDAC021(ref MDAC021 be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleModelTypeList_fl", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetVehicle" +
            "ModelTypeList_flResponse")]
        System.ComponentModel.BindingList<VehicleModelTypeDC> GetVehicleModelTypeList_fl(decimal n_companyid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMDAC021D1ForSaltype", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetMDAC021D1ForS" +
            "altypeResponse")]
        System.ComponentModel.BindingList<MDAC021D1> GetMDAC021D1ForSaltype(string v_saltype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMDAC021D1ForSaltype", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveMDAC021D1For" +
            "SaltypeResponse")]
        bool SaveMDAC021D1ForSaltype(ref System.ComponentModel.BindingList<MDAC021D1> lst, string v_saltype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductPreBalanceFloorList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProduc" +
            "tPreBalanceFloorListResponse")]
        System.ComponentModel.BindingList<ProductPreBalanceFloor> GetProductPreBalanceFloorList(string series, string productcode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductPreBalanceFloor", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SavePro" +
            "ductPreBalanceFloorListResponse")]
        bool SaveProductPreBalanceFloorList(ref System.ComponentModel.BindingList<ProductPreBalanceFloor> subBEList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPropertyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetPropertyLis" +
            "tResponse")]
        System.ComponentModel.BindingList<Property> GetPropertyList(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProperty", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SavePropertyRespo" +
            "nse")]
        bool SaveProperty(ref Property beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteProperty", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/DeletePropertyRes" +
            "ponse")]
        bool DeleteProperty(Property beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPropertyValueList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProperty" +
            "ValueListResponse")]
        System.ComponentModel.BindingList<PropertyValue> GetPropertyValueList(decimal nmainid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePropertyValue", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveProperty" +
            "ValueResponse")]
        bool SavePropertyValue(ref PropertyValue be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductItemC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveProductItem" +
            "CResponse")]
        ProductItemCDC SaveProductItemC(CommonParameterDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="FindProductItemC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/FindProductItemC" +
            "Response")]
        System.ComponentModel.BindingList<ProductItemCDC> FindProductItemC(LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="FindProductItemD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/FindProductItemD" +
            "Response")]
        System.ComponentModel.BindingList<ProductItemDDC> FindProductItemD(LoginKey loginKey, decimal request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductItemD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveProductItem" +
            "DResponse")]
        ProductItemDDC SaveProductItemD(LoginKey loginKey, ProductItemDDC request, string flag);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleSaleTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetVehicleS" +
            "aleTypeListResponse")]
        bool GetVehicleSaleTypeList(out System.ComponentModel.BindingList<VehicleSaleTypeDC> vstList, string vehicleSaleType, string vVehicleModelType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleSaleTypeList2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetVehicleS" +
            "aleTypeList2Response")]
        System.ComponentModel.BindingList<VehicleSaleTypeDC> GetVehicleSaleTypeList2(string vehicleSaleType, decimal nCompanyID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleSaleTypeListByCompanyID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/Ge" +
            "tVehicleSaleTypeListByCompanyIDResponse")]
        System.ComponentModel.BindingList<VehicleSaleTypeDC> GetVehicleSaleTypeListByCompanyID(decimal nCompanyID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleSaleType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveVehicle" +
            "SaleTypeResponse")]
        bool SaveVehicleSaleType(ref VehicleSaleTypeDC vstDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleSaleTypeForITFList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetVeh" +
            "icleSaleTypeForOtherListResponse")]
        bool GetVehicleSaleTypeForOtherList(out System.ComponentModel.BindingList<VehicleSaleTypeForITFDC> vstifList, string vehicleSaleType, string vOtherSoft, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleSaleTypeForITF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveVehic" +
            "leSaleTypeForOtherResponse")]
        bool SaveVehicleSaleTypeForOther(System.ComponentModel.BindingList<VehicleSaleTypeForITFDC> vehicleSaleTypeForOtherList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleModelType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveVehicleMod" +
            "elTypeResponse")]
        OutMCOf_VehicleModelTypeDC SaveVehicleModelType(InMCOf_VehicleModelTypeDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleModelTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetVehicleM" +
            "odelTypeListResponse")]
        OutMCOf_VehicleModelTypeDC GetVehicleModelTypeList(InMCOf_VehicleModelTypeDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQueryOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetQueryOrderRespo" +
            "nse")]
        string GetQueryOrder(LoginKey loginKey, string flag);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFactoryBrandList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetFactoryBrandL" +
            "istResponse")]
        System.ComponentModel.BindingList<FactoryBrandDC> GetFactoryBrandList(LoginKey loginKey, decimal nCompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFactoryBrand", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveFactoryBrand" +
            "Response")]
        FactoryBrandDC SaveFactoryBrand(LoginKey loginKey, FactoryBrandDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBrandList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetBrandListRespons" +
            "e")]
        bool GetBrandList(out System.ComponentModel.BindingList<BrandDC> brandDcList, string brandCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBrand", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveBrandResponse" +
            "")]
        bool SaveBrand(out decimal id, out System.DateTime timeStamp, BrandDC brandDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductItemSeq", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProductItemS" +
            "eqResponse")]
        string GetProductItemSeq(LoginKey loginKey, string vVariable, decimal nLength);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProductRuleRe" +
            "sponse")]
        System.ComponentModel.BindingList<ProductRuleDC> GetProductRule(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductRuleByCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProductRu" +
            "leByCodeResponse")]
        System.ComponentModel.BindingList<ProductRuleDC> GetProductRuleByCode(LoginKey loginKey, string _Rule);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductRuleItemByCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProduc" +
            "tRuleItemByCodeResponse")]
        System.ComponentModel.BindingList<ProductRuleItemDC> GetProductRuleItemByCode(LoginKey loginKey, string _Rule);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductModeOnUse", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProductMo" +
            "deOnUseResponse")]
        ProductModeDC GetProductModeOnUse(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveProductRuleR" +
            "esponse")]
        bool SaveProductRule(ref ProductRuleDC productDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteProductRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/DeleteProduc" +
            "tRuleResponse")]
        bool DeleteProductRule(ProductRuleDC productDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductRuleItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProduct" +
            "RuleItemListResponse")]
        System.ComponentModel.BindingList<ProductRuleItemDC> GetProductRuleItemList(decimal id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductRuleItems", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProductRu" +
            "leItemsResponse")]
        System.ComponentModel.BindingList<ProductRuleItemDC> GetProductRuleItems(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductRuleItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveProductRu" +
            "leItemResponse")]
        bool SaveProductRuleItem(ref ProductRuleItemDC productitemDC, string vRule, bool vflag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteProductRuleItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/DeleteProduc" +
            "tRuleItemResponse")]
        bool DeleteProductRuleItem(ProductRuleItemDC productitemDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConfigItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetConfigItemList" +
            "Response")]
        System.ComponentModel.BindingList<ConfigItemDC> GetConfigItemList(decimal companyid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveConfigItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveConfigItemRe" +
            "sponse")]
        bool SaveConfigItem(ref ConfigItemDC configItemDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConfigItemTransType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetConfigItem" +
            "TransTypeResponse")]
        System.ComponentModel.BindingList<ConfigItemTransGroupDC> GetConfigItemTransType(string saleArea, string transGroup, decimal companyID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveConfigItemTransType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveConfigI" +
            "temTransTypeResponse")]
        bool SaveConfigItemTransType(ref System.ComponentModel.BindingList<ConfigItemTransGroupDC> configItemTransTypeList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConfigItemShowRuleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetConfigI" +
            "temShowRuleListResponse")]
        System.ComponentModel.BindingList<ConfigItemShowRuleDC> GetConfigItemShowRuleList(decimal companyID, string vTransGroup, decimal nConfigItemID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveConfigItemShowRuleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveCon" +
            "figItemShowRuleListResponse")]
        bool SaveConfigItemShowRuleList(ref System.ComponentModel.BindingList<ConfigItemShowRuleDC> configItemShowRuleDCList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProductListR" +
            "esponse")]
        System.ComponentModel.BindingList<ProductDC> GetProductList(LoginKey loginKey, decimal nBrandID, string vProductStatus, string isstop);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProducSubListByProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProduc" +
            "SubListByProductResponse")]
        System.ComponentModel.BindingList<ProducSubDC> GetProducSubListByProduct(LoginKey loginKey, decimal productID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductItemValueListByProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData" +
            "/GetProductItemValueListByProductResponse")]
        System.ComponentModel.BindingList<ProductItemValueDC> GetProductItemValueListByProduct(LoginKey loginKey, decimal productID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductListByInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProductLi" +
            "stByInfoResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductInfoDC> GetProductListByInfo(string p_VBrand, string p_VVehicleType, string p_VSalType, string p_VColor, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaxProductCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetMaxProductCode" +
            "Response")]
        string GetMaxProductCode(LoginKey loginKey, string vRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveProductRespons" +
            "e")]
        bool SaveProduct(LoginKey loginkey, ref ProductDC productDC);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProduct_HI", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveProduct_HIR" +
            "esponse")]
        bool SaveProduct_HI(LoginKey loginkey, ref ProductDC productDC, string vRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductItemValue", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveProductIt" +
            "emValueResponse")]
        bool SaveProductItemValue(LoginKey loginKey, ref System.ComponentModel.BindingList<ProductItemValueDC> listSort, ref System.ComponentModel.BindingList<ProductItemValueDC> listConfigure);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/DeleteProductRe" +
            "sponse")]
        bool DeleteProduct(ProductDC product, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/CommitProductRes" +
            "ponse")]
        void CommitProduct(ref ProductDC product, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelCommitProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/CancelCommitP" +
            "roductResponse")]
        void CancelCommitProduct(ref ProductDC product, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistTransGroupConfigItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/IsExis" +
            "tTransGroupConfigItemResponse")]
        bool IsExistTransGroupConfigItem(string transGroup, string saleArea, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductForLimTranTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/Get" +
            "ProductForLimTransGroupListResponse")]
        System.ComponentModel.BindingList<ProductForLimTransGroupDC> GetProductForLimTransGroupList(string transGroup, string saleArea, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConfigItemValueForLimTransGroupList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMast" +
            "erData/GetConfigItemValueForLimTransGroupListResponse")]
        System.ComponentModel.BindingList<ConfigItemValueForLimTransGroupDC> GetConfigItemValueForLimTransGroupList(string transGroup, string saleArea, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductForLimTransGroup", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/Sav" +
            "eProductForLimTransGroupResponse")]
        void SaveProductForLimTransGroup(System.ComponentModel.BindingList<ProductForLimTransGroupDC> request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveConfigItemValueForLimTransGroup", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMaster" +
            "Data/SaveConfigItemValueForLimTransGroupResponse")]
        void SaveConfigItemValueForLimTransGroup(System.ComponentModel.BindingList<ConfigItemValueForLimTransGroupDC> request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConfigItemByTransGroup", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetConf" +
            "igItemByTransGroupResponse")]
        decimal GetConfigItemByTransGroup(string transGroup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConfigItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetConfigItemRes" +
            "ponse")]
        decimal GetConfigItem(string transGroup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProductInf" +
            "oListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductInfoDC> GetProductInfoList(decimal nConfigItemID, string vBrand, string vEmission, string vVehicleType, string vSaleType, string vColor, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductCodeByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProductCode" +
            "ByIDResponse")]
        QUADEDOR.Proxy.ProductInfoDC GetProductCodeByID(decimal productID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConfigItemDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetConfig" +
            "ItemDetailListResponse")]
        System.ComponentModel.BindingList<ConfigItemDetailDC> GetConfigItemDetailList(decimal nConfigItemID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductModeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProductMode" +
            "ListResponse")]
        System.ComponentModel.BindingList<ProductModeDC> GetProductModeList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductMode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveProductMode" +
            "Response")]
        bool SaveProductMode(ref ProductModeDC productMode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductModeChildItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveProduc" +
            "tModeChildItemResponse")]
        bool SaveProductModeChildItem(ref ProductModeDC productModeDC, string vRule, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductTipName", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProductTipN" +
            "ameResponse")]
        string GetProductTipName(decimal nProduct, string vTransGroup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductDCBYID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProductDCBY" +
            "IDResponse")]
        ProductDC GetProductDCBYID(decimal ID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductItemValue", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProductIt" +
            "emValueResponse")]
        System.ComponentModel.BindingList<ProductItemValueDC> GetProductItemValue(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllProductItemCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetAllProduc" +
            "tItemCListResponse")]
        System.ComponentModel.BindingList<ProductItemCDC> GetAllProductItemCList(LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductItemValueByType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProduc" +
            "tItemValueByTypeResponse")]
        System.ComponentModel.BindingList<ProductItemValueDC> GetProductItemValueByType(decimal nProductID, string vType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarBrandList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetWarBrandLis" +
            "tResponse")]
        bool GetWarBrandList(out System.ComponentModel.BindingList<WarBrand> brandDcList, string brandCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWarBrand", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveWarBrandResp" +
            "onse")]
        bool SaveWarBrand(ref WarBrand brand, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarBrandRelationList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetWarB" +
            "randRelationListResponse")]
        bool GetWarBrandRelationList(out System.ComponentModel.BindingList<WarBrand> brandList, decimal brandID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWarBrandRelation", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SavWarBrand" +
            "RelationResponse")]
        bool SavWarBrandRelation(decimal brandID, ref System.ComponentModel.BindingList<WarBrand> brandList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChannelList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetChannelLis" +
            "tResponse")]
        bool GetChannelList(out System.ComponentModel.BindingList<Channel> channelist, string channelCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChannel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveChannelRes" +
            "ponse")]
        bool SaveChannel(ref Channel channel, string opFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChannelSubList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetChannelSub" +
            "ListResponse")]
        bool GetChannelSubList(out System.ComponentModel.BindingList<ChannelSub> channeSubList, decimal channelID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChannelSub", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveChannelSubR" +
            "esponse")]
        bool SaveChannelSub(ref System.ComponentModel.BindingList<ChannelSub> channelSubList, string opFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleAttribute", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetVehicleAt" +
            "tributeResponse")]
        System.ComponentModel.BindingList<VehicleAttribute> GetVehicleAttribute(decimal nSaleTypeID, string strType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateVehicleAttribute", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/UpdateVehicle" +
            "AttributeResponse")]
        bool UpdateVehicleAttribute(ref System.ComponentModel.BindingList<VehicleAttribute> sortlist, ref System.ComponentModel.BindingList<VehicleAttribute> collocatelist, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllevikArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetAllevikAreaRespons" +
            "e")]
        void GetAllevikArea(string Vtablename, decimal Naminid, bool All, ref System.ComponentModel.BindingList<AllevikArea> retlist, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddAllevikArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/AddAllevikAreaRespon" +
            "se")]
        void AddAllevikArea(System.ComponentModel.BindingList<AllevikArea> retlist, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAllevikArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/DeleteAllevikArea" +
            "Response")]
        void DeleteAllevikArea(System.ComponentModel.BindingList<AllevikArea> retlist, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportProductFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/ImportP" +
            "roductFromExcelResponse")]
        bool ImportProductFromExcel(System.ComponentModel.BindingList<PdtExcel> pdtExcel, string vCommit, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportProductFromExcel_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/Import" +
            "ProductFromExcel_JFResponse")]
        bool ImportProductFromExcel_JF(System.ComponentModel.BindingList<PdtExcel_JF> pdtExcel, ref System.ComponentModel.BindingList<PdtExcel_JF> out_pdtExcel, string vCommit, string vType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportProductFromExcel_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/Import" +
            "ProductFromExcel_XCResponse")]
        bool ImportProductFromExcel_XC(System.ComponentModel.BindingList<PdtExcel_XC> pdtExcel, ref System.ComponentModel.BindingList<PdtExcel_XC> out_pdtExcel, string vCommit, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetProductTyp" +
            "eListResponse")]
        System.ComponentModel.BindingList<ProductType> GetProductTypeList(decimal nProductID, string vProductType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductTypeSetUp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveProduc" +
            "tTypeSetUpResponse")]
        bool SaveProductTypeSetUp(string vProductType, string vBrand, string vPdtSeries, string vMainClass, string v1stClass, string v2ndClass, string vProductCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarBrandRelationListForGM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetWa" +
            "rBrandRelationListForGMResponse")]
        bool GetWarBrandRelationListForGM(out System.ComponentModel.BindingList<WarBrand> brandList, decimal brandID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateProductLanguage", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/UpdateProd" +
            "uctLanguageResponse")]
        bool UpdateProductLanguage(decimal nProductID, decimal nCompanyID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdaptiveProductList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/GetAdapt" +
            "iveProductListResponse")]
        System.ComponentModel.BindingList<AdaptiveProduct> GetAdaptiveProductList(string vBeginDate, string vEndDate, string vFinishState, decimal nDealerID, bool isDealerFlag, string vAdaptive, string vExportvehicle, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAdaptiveProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IProductMasterData/SaveAdaptive" +
            "ProductResponse")]
        bool SaveAdaptiveProduct(ref AdaptiveProduct adaptiveProduct, LoginKey loginKey);
    }
}
