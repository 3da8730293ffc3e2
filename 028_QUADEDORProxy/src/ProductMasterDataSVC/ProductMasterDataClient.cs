namespace QUADEDOR.Proxy.ProductMasterDataSVC {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OutMCOf_VehicleModelTypeDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class OutMCOf_VehicleModelTypeDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.ComponentModel.BindingList<VehicleModelTypeDC> OutDCList;
        
        public OutMCOf_VehicleModelTypeDC() {
        }
        
        public OutMCOf_VehicleModelTypeDC(System.ComponentModel.BindingList<VehicleModelTypeDC> OutDCList) {
            this.OutDCList = OutDCList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ProductMasterDataClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ProductMasterDataSVC.IProductMasterData>, QUADEDOR.Proxy.ProductMasterDataSVC.IProductMasterData {
        
        public ProductMasterDataClient() {
        }
        
        public ProductMasterDataClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProductMasterDataClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductMasterDataClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductMasterDataClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AdaptiveProduct> GetOtherProductList(string vLanguageCode, string vProductCode, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetOtherProductList(vLanguageCode, vProductCode, loginKey);
        }
        
        public QUADEDOR.Proxy.AdaptiveProduct GetAdaptiveProduct(decimal nId, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetAdaptiveProduct(nId, loginKey);
        }
        
        public bool DeleteAdaptiveProduct(ref QUADEDOR.Proxy.AdaptiveProduct be, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.DeleteAdaptiveProduct(ref be, loginKey);
        }
        
        public bool DoSaveOrUpdateText(QUADEDOR.Proxy.LoginKey loginKey, string sql) {
            return base.Channel.DoSaveOrUpdateText(loginKey, sql);
        }
        
        public bool DoSaveDeposit(QUADEDOR.Proxy.LoginKey loginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.AdaptiveProduct> list) {
            return base.Channel.DoSaveDeposit(loginKey, list);
        }
        
        public bool SaveProductItemValue_Package(QUADEDOR.Proxy.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductItemValueDC> list, decimal nProductId, string vType) {
            return base.Channel.SaveProductItemValue_Package(loginKey, ref list, nProductId, vType);
        }
        
        public bool UpdateProduct_Package(QUADEDOR.Proxy.LoginKey loginKey, ref QUADEDOR.Proxy.ProductDC productDC) {
            return base.Channel.UpdateProduct_Package(loginKey, ref productDC);
        }
        
        public bool DoCopyRecord(out decimal nNewProductID, decimal nProductID, decimal nOperatorId, string vLanguageCode, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.DoCopyRecord(out nNewProductID, nProductID, nOperatorId, vLanguageCode, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AdaptiveProduct> GetProjectFileList(string vBeginDate, string vEndDate, string vFinishState, decimal nDealerID, string vAdaptive, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetProjectFileList(vBeginDate, vEndDate, vFinishState, nDealerID, vAdaptive, loginKey);
        }
        
        public bool SaveProjectFile(ref QUADEDOR.Proxy.ProjectFile be, decimal mainid, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveProjectFile(ref be, mainid, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProjectFile> GetProjectFile(decimal NProjectFileID, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetProjectFile(NProjectFileID, loginKey);
        }
        
        public bool UpdateNBranchIds(System.ComponentModel.BindingList<string> list, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.UpdateNBranchIds(list, loginKey);
        }
        
        public bool ImportToExcelForLimTransGroup(System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductForLimTransGroupDC> list, string vTransGroup, string vSalArea, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.ImportToExcelForLimTransGroup(list, vTransGroup, vSalArea, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MappingBrand> GetMappingBrandList(decimal nbrandid1, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetMappingBrandList(nbrandid1, loginKey);
        }
        
        public bool SaveMappingBrandList(System.ComponentModel.BindingList<QUADEDOR.Proxy.MappingBrand> beList, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveMappingBrandList(beList, loginKey);
        }
        
        public bool UpdateForReadySaleType(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductInfoDC> list, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.UpdateForReadySaleType(ref list, loginKey);
        }
        
        public bool UpdateForServiceVehiclePdt(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductInfoDC> list, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.UpdateForServiceVehiclePdt(ref list, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MDAC030C> GetMDAC030CList(string vflat, string vflatdesc, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetMDAC030CList(vflat, vflatdesc, loginKey);
        }
        
        public bool SaveMDAC030C(ref QUADEDOR.Proxy.MDAC030C be, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveMDAC030C(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MDAC030D> GetMDAC030DList(decimal nMainId, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetMDAC030DList(nMainId, loginKey);
        }
        
        public bool SaveMDAC030DList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.MDAC030D> beSub, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveMDAC030DList(ref beSub, loginKey);
        }
        
        public bool DeletMDAC030D(QUADEDOR.Proxy.MDAC030D subDeleteBe, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.DeletMDAC030D(subDeleteBe, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MDAC032> GetMDAC032List(string vbrand, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetMDAC032List(vbrand, loginKey);
        }
        
        public bool SaveMDAC032(ref QUADEDOR.Proxy.MDAC032 be, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveMDAC032(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MDAC034> GetMDAC034List(decimal nbrand, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetMDAC034List(nbrand, loginKey);
        }
        
        public bool SaveMDAC034List(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.MDAC034> beList, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveMDAC034List(ref beList, loginKey);
        }
        
        public bool GetAttachment(QUADEDOR.Proxy.AdaptiveProduct be, QUADEDOR.Proxy.LoginKey loginkey) {
            return base.Channel.GetAttachment(be, loginkey);
        }
        
        public bool UpLoadAttachment(ref QUADEDOR.Proxy.AdaptiveProduct be, ref QUADEDOR.Proxy.TdsFileInfo vFileInfoBe, QUADEDOR.Proxy.LoginKey loginkey) {
            return base.Channel.UpLoadAttachment(ref be, ref vFileInfoBe, loginkey);
        }
        
        public QUADEDOR.Proxy.TdsFileInfo DownLoadAttachment(QUADEDOR.Proxy.AdaptiveProduct be, QUADEDOR.Proxy.LoginKey loginkey) {
            return base.Channel.DownLoadAttachment(be, loginkey);
        }
        
        public bool DeleteAttachment(QUADEDOR.Proxy.AdaptiveProduct be, QUADEDOR.Proxy.LoginKey loginkey) {
            return base.Channel.DeleteAttachment(be, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MDAC018> GetMDAC018List(decimal nbrandid, decimal nvendorid, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetMDAC018List(nbrandid, nvendorid, loginKey);
        }
        
        public bool SaveMDAC018(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.MDAC018> beList, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveMDAC018(ref beList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MDAC021> GetMDAC021List(string v_taxtypecode, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetMDAC021List(v_taxtypecode, loginKey);
        }
        
        public bool SaveMDAC021(ref QUADEDOR.Proxy.MDAC021 be, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveMDAC021(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleModelTypeDC> GetVehicleModelTypeList_fl(decimal n_companyid, QUADEDOR.Proxy.LoginKey loginkey) {
            return base.Channel.GetVehicleModelTypeList_fl(n_companyid, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MDAC021D1> GetMDAC021D1ForSaltype(string v_saltype, QUADEDOR.Proxy.LoginKey loginkey) {
            return base.Channel.GetMDAC021D1ForSaltype(v_saltype, loginkey);
        }
        
        public bool SaveMDAC021D1ForSaltype(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.MDAC021D1> lst, string v_saltype, QUADEDOR.Proxy.LoginKey loginkey) {
            return base.Channel.SaveMDAC021D1ForSaltype(ref lst, v_saltype, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductPreBalanceFloor> GetProductPreBalanceFloorList(string series, string productcode, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetProductPreBalanceFloorList(series, productcode, loginKey);
        }
        
        public bool SaveProductPreBalanceFloorList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductPreBalanceFloor> subBEList, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveProductPreBalanceFloorList(ref subBEList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.Property> GetPropertyList(QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetPropertyList(loginKey);
        }
        
        public bool SaveProperty(ref QUADEDOR.Proxy.Property beInfo, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveProperty(ref beInfo, loginKey);
        }
        
        public bool DeleteProperty(QUADEDOR.Proxy.Property beInfo, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.DeleteProperty(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PropertyValue> GetPropertyValueList(decimal nmainid, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetPropertyValueList(nmainid, loginKey);
        }
        
        public bool SavePropertyValue(ref QUADEDOR.Proxy.PropertyValue be, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SavePropertyValue(ref be, loginKey);
        }
        
        public QUADEDOR.Proxy.ProductItemCDC SaveProductItemC(QUADEDOR.Proxy.CommonParameterDC request) {
            return base.Channel.SaveProductItemC(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductItemCDC> FindProductItemC(QUADEDOR.Proxy.LoginKey request) {
            return base.Channel.FindProductItemC(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductItemDDC> FindProductItemD(QUADEDOR.Proxy.LoginKey loginKey, decimal request) {
            return base.Channel.FindProductItemD(loginKey, request);
        }
        
        public QUADEDOR.Proxy.ProductItemDDC SaveProductItemD(QUADEDOR.Proxy.LoginKey loginKey, QUADEDOR.Proxy.ProductItemDDC request, string flag) {
            return base.Channel.SaveProductItemD(loginKey, request, flag);
        }
        
        public bool GetVehicleSaleTypeList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleSaleTypeDC> vstList, string vehicleSaleType, string vVehicleModelType, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetVehicleSaleTypeList(out vstList, vehicleSaleType, vVehicleModelType, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleSaleTypeDC> GetVehicleSaleTypeList2(string vehicleSaleType, decimal nCompanyID, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetVehicleSaleTypeList2(vehicleSaleType, nCompanyID, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleSaleTypeDC> GetVehicleSaleTypeListByCompanyID(decimal nCompanyID, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetVehicleSaleTypeListByCompanyID(nCompanyID, loginKey);
        }
        
        public bool SaveVehicleSaleType(ref QUADEDOR.Proxy.VehicleSaleTypeDC vstDC, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveVehicleSaleType(ref vstDC, loginKey);
        }
        
        public bool GetVehicleSaleTypeForOtherList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleSaleTypeForITFDC> vstifList, string vehicleSaleType, string vOtherSoft, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetVehicleSaleTypeForOtherList(out vstifList, vehicleSaleType, vOtherSoft, loginKey);
        }
        
        public bool SaveVehicleSaleTypeForOther(System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleSaleTypeForITFDC> vehicleSaleTypeForOtherList, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveVehicleSaleTypeForOther(vehicleSaleTypeForOtherList, loginKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.ProductMasterDataSVC.OutMCOf_VehicleModelTypeDC QUADEDOR.Proxy.ProductMasterDataSVC.IProductMasterData.SaveVehicleModelType(QUADEDOR.Proxy.ProductMasterDataSVC.InMCOf_VehicleModelTypeDC request) {
            return base.Channel.SaveVehicleModelType(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleModelTypeDC> SaveVehicleModelType(QUADEDOR.Proxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleModelTypeDC> InDCList) {
            QUADEDOR.Proxy.ProductMasterDataSVC.InMCOf_VehicleModelTypeDC inValue = new QUADEDOR.Proxy.ProductMasterDataSVC.InMCOf_VehicleModelTypeDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.ProductMasterDataSVC.OutMCOf_VehicleModelTypeDC retVal = ((QUADEDOR.Proxy.ProductMasterDataSVC.IProductMasterData)(this)).SaveVehicleModelType(inValue);
            return retVal.OutDCList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.ProductMasterDataSVC.OutMCOf_VehicleModelTypeDC QUADEDOR.Proxy.ProductMasterDataSVC.IProductMasterData.GetVehicleModelTypeList(QUADEDOR.Proxy.ProductMasterDataSVC.InMCOf_VehicleModelTypeDC request) {
            return base.Channel.GetVehicleModelTypeList(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleModelTypeDC> GetVehicleModelTypeList(QUADEDOR.Proxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleModelTypeDC> InDCList) {
            QUADEDOR.Proxy.ProductMasterDataSVC.InMCOf_VehicleModelTypeDC inValue = new QUADEDOR.Proxy.ProductMasterDataSVC.InMCOf_VehicleModelTypeDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.ProductMasterDataSVC.OutMCOf_VehicleModelTypeDC retVal = ((QUADEDOR.Proxy.ProductMasterDataSVC.IProductMasterData)(this)).GetVehicleModelTypeList(inValue);
            return retVal.OutDCList;
        }
        
        public string GetQueryOrder(QUADEDOR.Proxy.LoginKey loginKey, string flag) {
            return base.Channel.GetQueryOrder(loginKey, flag);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.FactoryBrandDC> GetFactoryBrandList(QUADEDOR.Proxy.LoginKey loginKey, decimal nCompanyID) {
            return base.Channel.GetFactoryBrandList(loginKey, nCompanyID);
        }
        
        public QUADEDOR.Proxy.FactoryBrandDC SaveFactoryBrand(QUADEDOR.Proxy.LoginKey loginKey, QUADEDOR.Proxy.FactoryBrandDC request) {
            return base.Channel.SaveFactoryBrand(loginKey, request);
        }
        
        public bool GetBrandList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.BrandDC> brandDcList, string brandCode, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetBrandList(out brandDcList, brandCode, loginKey);
        }
        
        public bool SaveBrand(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.BrandDC brandDC, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveBrand(out id, out timeStamp, brandDC, loginKey);
        }
        
        public string GetProductItemSeq(QUADEDOR.Proxy.LoginKey loginKey, string vVariable, decimal nLength) {
            return base.Channel.GetProductItemSeq(loginKey, vVariable, nLength);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductRuleDC> GetProductRule(QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetProductRule(loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductRuleDC> GetProductRuleByCode(QUADEDOR.Proxy.LoginKey loginKey, string _Rule) {
            return base.Channel.GetProductRuleByCode(loginKey, _Rule);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductRuleItemDC> GetProductRuleItemByCode(QUADEDOR.Proxy.LoginKey loginKey, string _Rule) {
            return base.Channel.GetProductRuleItemByCode(loginKey, _Rule);
        }
        
        public QUADEDOR.Proxy.ProductModeDC GetProductModeOnUse(QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetProductModeOnUse(loginKey);
        }
        
        public bool SaveProductRule(ref QUADEDOR.Proxy.ProductRuleDC productDC, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveProductRule(ref productDC, loginKey);
        }
        
        public bool DeleteProductRule(QUADEDOR.Proxy.ProductRuleDC productDC, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.DeleteProductRule(productDC, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductRuleItemDC> GetProductRuleItemList(decimal id, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetProductRuleItemList(id, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductRuleItemDC> GetProductRuleItems(QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetProductRuleItems(loginKey);
        }
        
        public bool SaveProductRuleItem(ref QUADEDOR.Proxy.ProductRuleItemDC productitemDC, string vRule, bool vflag, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveProductRuleItem(ref productitemDC, vRule, vflag, loginKey);
        }
        
        public bool DeleteProductRuleItem(QUADEDOR.Proxy.ProductRuleItemDC productitemDC, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.DeleteProductRuleItem(productitemDC, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ConfigItemDC> GetConfigItemList(decimal companyid, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetConfigItemList(companyid, loginKey);
        }
        
        public bool SaveConfigItem(ref QUADEDOR.Proxy.ConfigItemDC configItemDC, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveConfigItem(ref configItemDC, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ConfigItemTransGroupDC> GetConfigItemTransType(string saleArea, string transGroup, decimal companyID, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetConfigItemTransType(saleArea, transGroup, companyID, loginKey);
        }
        
        public bool SaveConfigItemTransType(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ConfigItemTransGroupDC> configItemTransTypeList, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveConfigItemTransType(ref configItemTransTypeList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ConfigItemShowRuleDC> GetConfigItemShowRuleList(decimal companyID, string vTransGroup, decimal nConfigItemID, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetConfigItemShowRuleList(companyID, vTransGroup, nConfigItemID, loginKey);
        }
        
        public bool SaveConfigItemShowRuleList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ConfigItemShowRuleDC> configItemShowRuleDCList, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveConfigItemShowRuleList(ref configItemShowRuleDCList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductDC> GetProductList(QUADEDOR.Proxy.LoginKey loginKey, decimal nBrandID, string vProductStatus, string isstop) {
            return base.Channel.GetProductList(loginKey, nBrandID, vProductStatus, isstop);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProducSubDC> GetProducSubListByProduct(QUADEDOR.Proxy.LoginKey loginKey, decimal productID) {
            return base.Channel.GetProducSubListByProduct(loginKey, productID);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductItemValueDC> GetProductItemValueListByProduct(QUADEDOR.Proxy.LoginKey loginKey, decimal productID) {
            return base.Channel.GetProductItemValueListByProduct(loginKey, productID);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductInfoDC> GetProductListByInfo(string p_VBrand, string p_VVehicleType, string p_VSalType, string p_VColor, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetProductListByInfo(p_VBrand, p_VVehicleType, p_VSalType, p_VColor, loginKey);
        }
        
        public string GetMaxProductCode(QUADEDOR.Proxy.LoginKey loginKey, string vRule) {
            return base.Channel.GetMaxProductCode(loginKey, vRule);
        }
        
        public bool SaveProduct(QUADEDOR.Proxy.LoginKey loginkey, ref QUADEDOR.Proxy.ProductDC productDC) {
            return base.Channel.SaveProduct(loginkey, ref productDC);
        }
        
        public bool SaveProduct_HI(QUADEDOR.Proxy.LoginKey loginkey, ref QUADEDOR.Proxy.ProductDC productDC, string vRule) {
            return base.Channel.SaveProduct_HI(loginkey, ref productDC, vRule);
        }
        
        public bool SaveProductItemValue(QUADEDOR.Proxy.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductItemValueDC> listSort, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductItemValueDC> listConfigure) {
            return base.Channel.SaveProductItemValue(loginKey, ref listSort, ref listConfigure);
        }
        
        public bool DeleteProduct(QUADEDOR.Proxy.ProductDC product, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.DeleteProduct(product, loginKey);
        }
        
        public void CommitProduct(ref QUADEDOR.Proxy.ProductDC product, QUADEDOR.Proxy.LoginKey loginKey) {
            base.Channel.CommitProduct(ref product, loginKey);
        }
        
        public void CancelCommitProduct(ref QUADEDOR.Proxy.ProductDC product, QUADEDOR.Proxy.LoginKey loginKey) {
            base.Channel.CancelCommitProduct(ref product, loginKey);
        }
        
        public bool IsExistTransGroupConfigItem(string transGroup, string saleArea, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.IsExistTransGroupConfigItem(transGroup, saleArea, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductForLimTransGroupDC> GetProductForLimTransGroupList(string transGroup, string saleArea, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetProductForLimTransGroupList(transGroup, saleArea, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ConfigItemValueForLimTransGroupDC> GetConfigItemValueForLimTransGroupList(string transGroup, string saleArea, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetConfigItemValueForLimTransGroupList(transGroup, saleArea, loginKey);
        }
        
        public void SaveProductForLimTransGroup(System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductForLimTransGroupDC> request, QUADEDOR.Proxy.LoginKey loginKey) {
            base.Channel.SaveProductForLimTransGroup(request, loginKey);
        }
        
        public void SaveConfigItemValueForLimTransGroup(System.ComponentModel.BindingList<QUADEDOR.Proxy.ConfigItemValueForLimTransGroupDC> request, QUADEDOR.Proxy.LoginKey loginKey) {
            base.Channel.SaveConfigItemValueForLimTransGroup(request, loginKey);
        }
        
        public decimal GetConfigItemByTransGroup(string transGroup, QUADEDOR.Proxy.LoginKey loginkey) {
            return base.Channel.GetConfigItemByTransGroup(transGroup, loginkey);
        }
        
        public decimal GetConfigItem(string transGroup, QUADEDOR.Proxy.LoginKey loginkey) {
            return base.Channel.GetConfigItem(transGroup, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductInfoDC> GetProductInfoList(decimal nConfigItemID, string vBrand, string vEmission, string vVehicleType, string vSaleType, string vColor, QUADEDOR.Proxy.LoginKey loginkey) {
            return base.Channel.GetProductInfoList(nConfigItemID, vBrand, vEmission, vVehicleType, vSaleType, vColor, loginkey);
        }
        
        public QUADEDOR.Proxy.ProductInfoDC GetProductCodeByID(decimal productID, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetProductCodeByID(productID, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ConfigItemDetailDC> GetConfigItemDetailList(decimal nConfigItemID, QUADEDOR.Proxy.LoginKey loginkey) {
            return base.Channel.GetConfigItemDetailList(nConfigItemID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductModeDC> GetProductModeList(QUADEDOR.Proxy.LoginKey loginkey) {
            return base.Channel.GetProductModeList(loginkey);
        }
        
        public bool SaveProductMode(ref QUADEDOR.Proxy.ProductModeDC productMode, QUADEDOR.Proxy.LoginKey loginkey) {
            return base.Channel.SaveProductMode(ref productMode, loginkey);
        }
        
        public bool SaveProductModeChildItem(ref QUADEDOR.Proxy.ProductModeDC productModeDC, string vRule, QUADEDOR.Proxy.LoginKey loginkey) {
            return base.Channel.SaveProductModeChildItem(ref productModeDC, vRule, loginkey);
        }
        
        public string GetProductTipName(decimal nProduct, string vTransGroup, QUADEDOR.Proxy.LoginKey loginkey) {
            return base.Channel.GetProductTipName(nProduct, vTransGroup, loginkey);
        }
        
        public QUADEDOR.Proxy.ProductDC GetProductDCBYID(decimal ID, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetProductDCBYID(ID, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductItemValueDC> GetProductItemValue(QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetProductItemValue(loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductItemCDC> GetAllProductItemCList(QUADEDOR.Proxy.LoginKey request) {
            return base.Channel.GetAllProductItemCList(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductItemValueDC> GetProductItemValueByType(decimal nProductID, string vType, QUADEDOR.Proxy.LoginKey loginkey) {
            return base.Channel.GetProductItemValueByType(nProductID, vType, loginkey);
        }
        
        public bool GetWarBrandList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.WarBrand> brandDcList, string brandCode, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetWarBrandList(out brandDcList, brandCode, loginKey);
        }
        
        public bool SaveWarBrand(ref QUADEDOR.Proxy.WarBrand brand, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveWarBrand(ref brand, loginKey);
        }
        
        public bool GetWarBrandRelationList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.WarBrand> brandList, decimal brandID, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetWarBrandRelationList(out brandList, brandID, loginKey);
        }
        
        public bool SavWarBrandRelation(decimal brandID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarBrand> brandList, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SavWarBrandRelation(brandID, ref brandList, loginKey);
        }
        
        public bool GetChannelList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.Channel> channelist, string channelCode, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetChannelList(out channelist, channelCode, loginKey);
        }
        
        public bool SaveChannel(ref QUADEDOR.Proxy.Channel channel, string opFlag, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveChannel(ref channel, opFlag, loginKey);
        }
        
        public bool GetChannelSubList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ChannelSub> channeSubList, decimal channelID, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetChannelSubList(out channeSubList, channelID, loginKey);
        }
        
        public bool SaveChannelSub(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ChannelSub> channelSubList, string opFlag, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveChannelSub(ref channelSubList, opFlag, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleAttribute> GetVehicleAttribute(decimal nSaleTypeID, string strType, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetVehicleAttribute(nSaleTypeID, strType, loginKey);
        }
        
        public bool UpdateVehicleAttribute(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleAttribute> sortlist, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleAttribute> collocatelist, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.UpdateVehicleAttribute(ref sortlist, ref collocatelist, loginKey);
        }
        
        public void GetAllevikArea(string Vtablename, decimal Naminid, bool All, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AllevikArea> retlist, QUADEDOR.Proxy.LoginKey loginKey) {
            base.Channel.GetAllevikArea(Vtablename, Naminid, All, ref retlist, loginKey);
        }
        
        public void AddAllevikArea(System.ComponentModel.BindingList<QUADEDOR.Proxy.AllevikArea> retlist, QUADEDOR.Proxy.LoginKey loginKey) {
            base.Channel.AddAllevikArea(retlist, loginKey);
        }
        
        public void DeleteAllevikArea(System.ComponentModel.BindingList<QUADEDOR.Proxy.AllevikArea> retlist, QUADEDOR.Proxy.LoginKey loginKey) {
            base.Channel.DeleteAllevikArea(retlist, loginKey);
        }
        
        public bool ImportProductFromExcel(System.ComponentModel.BindingList<QUADEDOR.Proxy.PdtExcel> pdtExcel, string vCommit, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.ImportProductFromExcel(pdtExcel, vCommit, loginKey);
        }
        
        public bool ImportProductFromExcel_JF(System.ComponentModel.BindingList<QUADEDOR.Proxy.PdtExcel_JF> pdtExcel, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PdtExcel_JF> out_pdtExcel, string vCommit, string vType, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.ImportProductFromExcel_JF(pdtExcel, ref out_pdtExcel, vCommit, vType, loginKey);
        }
        
        public bool ImportProductFromExcel_XC(System.ComponentModel.BindingList<QUADEDOR.Proxy.PdtExcel_XC> pdtExcel, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PdtExcel_XC> out_pdtExcel, string vCommit, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.ImportProductFromExcel_XC(pdtExcel, ref out_pdtExcel, vCommit, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductType> GetProductTypeList(decimal nProductID, string vProductType, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetProductTypeList(nProductID, vProductType, loginKey);
        }
        
        public bool SaveProductTypeSetUp(string vProductType, string vBrand, string vPdtSeries, string vMainClass, string v1stClass, string v2ndClass, string vProductCode, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveProductTypeSetUp(vProductType, vBrand, vPdtSeries, vMainClass, v1stClass, v2ndClass, vProductCode, loginKey);
        }
        
        public bool GetWarBrandRelationListForGM(out System.ComponentModel.BindingList<QUADEDOR.Proxy.WarBrand> brandList, decimal brandID, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetWarBrandRelationListForGM(out brandList, brandID, loginKey);
        }
        
        public bool UpdateProductLanguage(decimal nProductID, decimal nCompanyID, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.UpdateProductLanguage(nProductID, nCompanyID, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AdaptiveProduct> GetAdaptiveProductList(string vBeginDate, string vEndDate, string vFinishState, decimal nDealerID, bool isDealerFlag, string vAdaptive, string vExportvehicle, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.GetAdaptiveProductList(vBeginDate, vEndDate, vFinishState, nDealerID, isDealerFlag, vAdaptive, vExportvehicle, loginKey);
        }
        
        public bool SaveAdaptiveProduct(ref QUADEDOR.Proxy.AdaptiveProduct adaptiveProduct, QUADEDOR.Proxy.LoginKey loginKey) {
            return base.Channel.SaveAdaptiveProduct(ref adaptiveProduct, loginKey);
        }
    }
}
