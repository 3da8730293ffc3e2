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
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct> GetOtherProductList(string vLanguageCode, string vProductCode, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetOtherProductList(vLanguageCode, vProductCode, loginKey);
        }
        
        public QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct GetAdaptiveProduct(decimal nId, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetAdaptiveProduct(nId, loginKey);
        }
        
        public bool DeleteAdaptiveProduct(ref QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct be, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.DeleteAdaptiveProduct(ref be, loginKey);
        }
        
        public bool DoSaveOrUpdateText(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, string sql) {
            return base.Channel.DoSaveOrUpdateText(loginKey, sql);
        }
        
        public bool DoSaveDeposit(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct> list) {
            return base.Channel.DoSaveDeposit(loginKey, list);
        }
        
        public bool SaveProductItemValue_Package(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemValueDC> list, decimal nProductId, string vType) {
            return base.Channel.SaveProductItemValue_Package(loginKey, ref list, nProductId, vType);
        }
        
        public bool UpdateProduct_Package(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, ref QUADEDOR.Proxy.ProductMasterDataSVC.ProductDC productDC) {
            return base.Channel.UpdateProduct_Package(loginKey, ref productDC);
        }
        
        public bool DoCopyRecord(out decimal nNewProductID, decimal nProductID, decimal nOperatorId, string vLanguageCode, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.DoCopyRecord(out nNewProductID, nProductID, nOperatorId, vLanguageCode, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct> GetProjectFileList(string vBeginDate, string vEndDate, string vFinishState, decimal nDealerID, string vAdaptive, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetProjectFileList(vBeginDate, vEndDate, vFinishState, nDealerID, vAdaptive, loginKey);
        }
        
        public bool SaveProjectFile(ref QUADEDOR.Proxy.ProductMasterDataSVC.ProjectFile be, decimal mainid, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveProjectFile(ref be, mainid, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProjectFile> GetProjectFile(decimal NProjectFileID, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetProjectFile(NProjectFileID, loginKey);
        }
        
        public bool UpdateNBranchIds(System.ComponentModel.BindingList<string> list, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.UpdateNBranchIds(list, loginKey);
        }
        
        public bool ImportToExcelForLimTransGroup(System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductForLimTransGroupDC> list, string vTransGroup, string vSalArea, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.ImportToExcelForLimTransGroup(list, vTransGroup, vSalArea, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MappingBrand> GetMappingBrandList(decimal nbrandid1, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetMappingBrandList(nbrandid1, loginKey);
        }
        
        public bool SaveMappingBrandList(System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MappingBrand> beList, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveMappingBrandList(beList, loginKey);
        }
        
        public bool UpdateForReadySaleType(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductInfoDC> list, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.UpdateForReadySaleType(ref list, loginKey);
        }
        
        public bool UpdateForServiceVehiclePdt(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductInfoDC> list, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.UpdateForServiceVehiclePdt(ref list, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC030C> GetMDAC030CList(string vflat, string vflatdesc, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetMDAC030CList(vflat, vflatdesc, loginKey);
        }
        
        public bool SaveMDAC030C(ref QUADEDOR.Proxy.ProductMasterDataSVC.MDAC030C be, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveMDAC030C(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC030D> GetMDAC030DList(decimal nMainId, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetMDAC030DList(nMainId, loginKey);
        }
        
        public bool SaveMDAC030DList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC030D> beSub, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveMDAC030DList(ref beSub, loginKey);
        }
        
        public bool DeletMDAC030D(QUADEDOR.Proxy.ProductMasterDataSVC.MDAC030D subDeleteBe, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.DeletMDAC030D(subDeleteBe, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC032> GetMDAC032List(string vbrand, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetMDAC032List(vbrand, loginKey);
        }
        
        public bool SaveMDAC032(ref QUADEDOR.Proxy.ProductMasterDataSVC.MDAC032 be, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveMDAC032(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC034> GetMDAC034List(decimal nbrand, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetMDAC034List(nbrand, loginKey);
        }
        
        public bool SaveMDAC034List(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC034> beList, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveMDAC034List(ref beList, loginKey);
        }
        
        public bool GetAttachment(QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct be, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey) {
            return base.Channel.GetAttachment(be, loginkey);
        }
        
        public bool UpLoadAttachment(ref QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct be, ref QUADEDOR.Proxy.ProductMasterDataSVC.TdsFileInfo vFileInfoBe, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey) {
            return base.Channel.UpLoadAttachment(ref be, ref vFileInfoBe, loginkey);
        }
        
        public QUADEDOR.Proxy.ProductMasterDataSVC.TdsFileInfo DownLoadAttachment(QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct be, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey) {
            return base.Channel.DownLoadAttachment(be, loginkey);
        }
        
        public bool DeleteAttachment(QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct be, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey) {
            return base.Channel.DeleteAttachment(be, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC018> GetMDAC018List(decimal nbrandid, decimal nvendorid, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetMDAC018List(nbrandid, nvendorid, loginKey);
        }
        
        public bool SaveMDAC018(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC018> beList, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveMDAC018(ref beList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC021> GetMDAC021List(string v_taxtypecode, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetMDAC021List(v_taxtypecode, loginKey);
        }
        
        public bool SaveMDAC021(ref QUADEDOR.Proxy.ProductMasterDataSVC.MDAC021 be, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveMDAC021(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleModelTypeDC> GetVehicleModelTypeList_fl(decimal n_companyid, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey) {
            return base.Channel.GetVehicleModelTypeList_fl(n_companyid, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC021D1> GetMDAC021D1ForSaltype(string v_saltype, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey) {
            return base.Channel.GetMDAC021D1ForSaltype(v_saltype, loginkey);
        }
        
        public bool SaveMDAC021D1ForSaltype(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC021D1> lst, string v_saltype, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey) {
            return base.Channel.SaveMDAC021D1ForSaltype(ref lst, v_saltype, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductPreBalanceFloor> GetProductPreBalanceFloorList(string series, string productcode, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetProductPreBalanceFloorList(series, productcode, loginKey);
        }
        
        public bool SaveProductPreBalanceFloorList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductPreBalanceFloor> subBEList, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveProductPreBalanceFloorList(ref subBEList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.Property> GetPropertyList(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetPropertyList(loginKey);
        }
        
        public bool SaveProperty(ref QUADEDOR.Proxy.ProductMasterDataSVC.Property beInfo, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveProperty(ref beInfo, loginKey);
        }
        
        public bool DeleteProperty(QUADEDOR.Proxy.ProductMasterDataSVC.Property beInfo, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.DeleteProperty(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PropertyValue> GetPropertyValueList(decimal nmainid, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetPropertyValueList(nmainid, loginKey);
        }
        
        public bool SavePropertyValue(ref QUADEDOR.Proxy.ProductMasterDataSVC.PropertyValue be, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SavePropertyValue(ref be, loginKey);
        }
        
        public QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemCDC SaveProductItemC(QUADEDOR.Proxy.ProductMasterDataSVC.CommonParameterDC request) {
            return base.Channel.SaveProductItemC(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemCDC> FindProductItemC(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey request) {
            return base.Channel.FindProductItemC(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemDDC> FindProductItemD(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, decimal request) {
            return base.Channel.FindProductItemD(loginKey, request);
        }
        
        public QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemDDC SaveProductItemD(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemDDC request, string flag) {
            return base.Channel.SaveProductItemD(loginKey, request, flag);
        }
        
        public bool GetVehicleSaleTypeList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleSaleTypeDC> vstList, string vehicleSaleType, string vVehicleModelType, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetVehicleSaleTypeList(out vstList, vehicleSaleType, vVehicleModelType, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleSaleTypeDC> GetVehicleSaleTypeList2(string vehicleSaleType, decimal nCompanyID, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetVehicleSaleTypeList2(vehicleSaleType, nCompanyID, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleSaleTypeDC> GetVehicleSaleTypeListByCompanyID(decimal nCompanyID, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetVehicleSaleTypeListByCompanyID(nCompanyID, loginKey);
        }
        
        public bool SaveVehicleSaleType(ref QUADEDOR.Proxy.ProductMasterDataSVC.VehicleSaleTypeDC vstDC, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveVehicleSaleType(ref vstDC, loginKey);
        }
        
        public bool GetVehicleSaleTypeForOtherList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleSaleTypeForITFDC> vstifList, string vehicleSaleType, string vOtherSoft, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetVehicleSaleTypeForOtherList(out vstifList, vehicleSaleType, vOtherSoft, loginKey);
        }
        
        public bool SaveVehicleSaleTypeForOther(System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleSaleTypeForITFDC> vehicleSaleTypeForOtherList, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveVehicleSaleTypeForOther(vehicleSaleTypeForOtherList, loginKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.ProductMasterDataSVC.OutMCOf_VehicleModelTypeDC QUADEDOR.Proxy.ProductMasterDataSVC.IProductMasterData.SaveVehicleModelType(QUADEDOR.Proxy.ProductMasterDataSVC.InMCOf_VehicleModelTypeDC request) {
            return base.Channel.SaveVehicleModelType(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleModelTypeDC> SaveVehicleModelType(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleModelTypeDC> InDCList) {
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
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleModelTypeDC> GetVehicleModelTypeList(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleModelTypeDC> InDCList) {
            QUADEDOR.Proxy.ProductMasterDataSVC.InMCOf_VehicleModelTypeDC inValue = new QUADEDOR.Proxy.ProductMasterDataSVC.InMCOf_VehicleModelTypeDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.ProductMasterDataSVC.OutMCOf_VehicleModelTypeDC retVal = ((QUADEDOR.Proxy.ProductMasterDataSVC.IProductMasterData)(this)).GetVehicleModelTypeList(inValue);
            return retVal.OutDCList;
        }
        
        public string GetQueryOrder(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, string flag) {
            return base.Channel.GetQueryOrder(loginKey, flag);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.FactoryBrandDC> GetFactoryBrandList(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, decimal nCompanyID) {
            return base.Channel.GetFactoryBrandList(loginKey, nCompanyID);
        }
        
        public QUADEDOR.Proxy.ProductMasterDataSVC.FactoryBrandDC SaveFactoryBrand(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, QUADEDOR.Proxy.ProductMasterDataSVC.FactoryBrandDC request) {
            return base.Channel.SaveFactoryBrand(loginKey, request);
        }
        
        public bool GetBrandList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.BrandDC> brandDcList, string brandCode, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetBrandList(out brandDcList, brandCode, loginKey);
        }
        
        public bool SaveBrand(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.ProductMasterDataSVC.BrandDC brandDC, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveBrand(out id, out timeStamp, brandDC, loginKey);
        }
        
        public string GetProductItemSeq(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, string vVariable, decimal nLength) {
            return base.Channel.GetProductItemSeq(loginKey, vVariable, nLength);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleDC> GetProductRule(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetProductRule(loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleDC> GetProductRuleByCode(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, string _Rule) {
            return base.Channel.GetProductRuleByCode(loginKey, _Rule);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleItemDC> GetProductRuleItemByCode(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, string _Rule) {
            return base.Channel.GetProductRuleItemByCode(loginKey, _Rule);
        }
        
        public QUADEDOR.Proxy.ProductMasterDataSVC.ProductModeDC GetProductModeOnUse(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetProductModeOnUse(loginKey);
        }
        
        public bool SaveProductRule(ref QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleDC productDC, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveProductRule(ref productDC, loginKey);
        }
        
        public bool DeleteProductRule(QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleDC productDC, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.DeleteProductRule(productDC, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleItemDC> GetProductRuleItemList(decimal id, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetProductRuleItemList(id, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleItemDC> GetProductRuleItems(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetProductRuleItems(loginKey);
        }
        
        public bool SaveProductRuleItem(ref QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleItemDC productitemDC, string vRule, bool vflag, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveProductRuleItem(ref productitemDC, vRule, vflag, loginKey);
        }
        
        public bool DeleteProductRuleItem(QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleItemDC productitemDC, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.DeleteProductRuleItem(productitemDC, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemDC> GetConfigItemList(decimal companyid, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetConfigItemList(companyid, loginKey);
        }
        
        public bool SaveConfigItem(ref QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemDC configItemDC, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveConfigItem(ref configItemDC, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemTransGroupDC> GetConfigItemTransType(string saleArea, string transGroup, decimal companyID, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetConfigItemTransType(saleArea, transGroup, companyID, loginKey);
        }
        
        public bool SaveConfigItemTransType(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemTransGroupDC> configItemTransTypeList, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveConfigItemTransType(ref configItemTransTypeList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC> GetConfigItemShowRuleList(decimal companyID, string vTransGroup, decimal nConfigItemID, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetConfigItemShowRuleList(companyID, vTransGroup, nConfigItemID, loginKey);
        }
        
        public bool SaveConfigItemShowRuleList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC> configItemShowRuleDCList, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveConfigItemShowRuleList(ref configItemShowRuleDCList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductDC> GetProductList(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, decimal nBrandID, string vProductStatus, string isstop) {
            return base.Channel.GetProductList(loginKey, nBrandID, vProductStatus, isstop);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProducSubDC> GetProducSubListByProduct(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, decimal productID) {
            return base.Channel.GetProducSubListByProduct(loginKey, productID);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemValueDC> GetProductItemValueListByProduct(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, decimal productID) {
            return base.Channel.GetProductItemValueListByProduct(loginKey, productID);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductInfoDC> GetProductListByInfo(string p_VBrand, string p_VVehicleType, string p_VSalType, string p_VColor, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetProductListByInfo(p_VBrand, p_VVehicleType, p_VSalType, p_VColor, loginKey);
        }
        
        public string GetMaxProductCode(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, string vRule) {
            return base.Channel.GetMaxProductCode(loginKey, vRule);
        }
        
        public bool SaveProduct(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey, ref QUADEDOR.Proxy.ProductMasterDataSVC.ProductDC productDC) {
            return base.Channel.SaveProduct(loginkey, ref productDC);
        }
        
        public bool SaveProduct_HI(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey, ref QUADEDOR.Proxy.ProductMasterDataSVC.ProductDC productDC, string vRule) {
            return base.Channel.SaveProduct_HI(loginkey, ref productDC, vRule);
        }
        
        public bool SaveProductItemValue(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemValueDC> listSort, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemValueDC> listConfigure) {
            return base.Channel.SaveProductItemValue(loginKey, ref listSort, ref listConfigure);
        }
        
        public bool DeleteProduct(QUADEDOR.Proxy.ProductMasterDataSVC.ProductDC product, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.DeleteProduct(product, loginKey);
        }
        
        public void CommitProduct(ref QUADEDOR.Proxy.ProductMasterDataSVC.ProductDC product, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            base.Channel.CommitProduct(ref product, loginKey);
        }
        
        public void CancelCommitProduct(ref QUADEDOR.Proxy.ProductMasterDataSVC.ProductDC product, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            base.Channel.CancelCommitProduct(ref product, loginKey);
        }
        
        public bool IsExistTransGroupConfigItem(string transGroup, string saleArea, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.IsExistTransGroupConfigItem(transGroup, saleArea, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductForLimTransGroupDC> GetProductForLimTransGroupList(string transGroup, string saleArea, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetProductForLimTransGroupList(transGroup, saleArea, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemValueForLimTransGroupDC> GetConfigItemValueForLimTransGroupList(string transGroup, string saleArea, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetConfigItemValueForLimTransGroupList(transGroup, saleArea, loginKey);
        }
        
        public void SaveProductForLimTransGroup(System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductForLimTransGroupDC> request, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            base.Channel.SaveProductForLimTransGroup(request, loginKey);
        }
        
        public void SaveConfigItemValueForLimTransGroup(System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemValueForLimTransGroupDC> request, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            base.Channel.SaveConfigItemValueForLimTransGroup(request, loginKey);
        }
        
        public decimal GetConfigItemByTransGroup(string transGroup, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey) {
            return base.Channel.GetConfigItemByTransGroup(transGroup, loginkey);
        }
        
        public decimal GetConfigItem(string transGroup, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey) {
            return base.Channel.GetConfigItem(transGroup, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductInfoDC> GetProductInfoList(decimal nConfigItemID, string vBrand, string vEmission, string vVehicleType, string vSaleType, string vColor, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey) {
            return base.Channel.GetProductInfoList(nConfigItemID, vBrand, vEmission, vVehicleType, vSaleType, vColor, loginkey);
        }
        
        public QUADEDOR.Proxy.ProductInfoDC GetProductCodeByID(decimal productID, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetProductCodeByID(productID, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemDetailDC> GetConfigItemDetailList(decimal nConfigItemID, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey) {
            return base.Channel.GetConfigItemDetailList(nConfigItemID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductModeDC> GetProductModeList(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey) {
            return base.Channel.GetProductModeList(loginkey);
        }
        
        public bool SaveProductMode(ref QUADEDOR.Proxy.ProductMasterDataSVC.ProductModeDC productMode, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey) {
            return base.Channel.SaveProductMode(ref productMode, loginkey);
        }
        
        public bool SaveProductModeChildItem(ref QUADEDOR.Proxy.ProductMasterDataSVC.ProductModeDC productModeDC, string vRule, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey) {
            return base.Channel.SaveProductModeChildItem(ref productModeDC, vRule, loginkey);
        }
        
        public string GetProductTipName(decimal nProduct, string vTransGroup, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey) {
            return base.Channel.GetProductTipName(nProduct, vTransGroup, loginkey);
        }
        
        public QUADEDOR.Proxy.ProductMasterDataSVC.ProductDC GetProductDCBYID(decimal ID, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetProductDCBYID(ID, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemValueDC> GetProductItemValue(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetProductItemValue(loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemCDC> GetAllProductItemCList(QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey request) {
            return base.Channel.GetAllProductItemCList(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemValueDC> GetProductItemValueByType(decimal nProductID, string vType, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey) {
            return base.Channel.GetProductItemValueByType(nProductID, vType, loginkey);
        }
        
        public bool GetWarBrandList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.WarBrand> brandDcList, string brandCode, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetWarBrandList(out brandDcList, brandCode, loginKey);
        }
        
        public bool SaveWarBrand(ref QUADEDOR.Proxy.ProductMasterDataSVC.WarBrand brand, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveWarBrand(ref brand, loginKey);
        }
        
        public bool GetWarBrandRelationList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.WarBrand> brandList, decimal brandID, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetWarBrandRelationList(out brandList, brandID, loginKey);
        }
        
        public bool SavWarBrandRelation(decimal brandID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.WarBrand> brandList, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SavWarBrandRelation(brandID, ref brandList, loginKey);
        }
        
        public bool GetChannelList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.Channel> channelist, string channelCode, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetChannelList(out channelist, channelCode, loginKey);
        }
        
        public bool SaveChannel(ref QUADEDOR.Proxy.ProductMasterDataSVC.Channel channel, string opFlag, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveChannel(ref channel, opFlag, loginKey);
        }
        
        public bool GetChannelSubList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ChannelSub> channeSubList, decimal channelID, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetChannelSubList(out channeSubList, channelID, loginKey);
        }
        
        public bool SaveChannelSub(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ChannelSub> channelSubList, string opFlag, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveChannelSub(ref channelSubList, opFlag, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleAttribute> GetVehicleAttribute(decimal nSaleTypeID, string strType, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetVehicleAttribute(nSaleTypeID, strType, loginKey);
        }
        
        public bool UpdateVehicleAttribute(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleAttribute> sortlist, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleAttribute> collocatelist, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.UpdateVehicleAttribute(ref sortlist, ref collocatelist, loginKey);
        }
        
        public void GetAllevikArea(string Vtablename, decimal Naminid, bool All, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.AllevikArea> retlist, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            base.Channel.GetAllevikArea(Vtablename, Naminid, All, ref retlist, loginKey);
        }
        
        public void AddAllevikArea(System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.AllevikArea> retlist, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            base.Channel.AddAllevikArea(retlist, loginKey);
        }
        
        public void DeleteAllevikArea(System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.AllevikArea> retlist, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            base.Channel.DeleteAllevikArea(retlist, loginKey);
        }
        
        public bool ImportProductFromExcel(System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel> pdtExcel, string vCommit, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.ImportProductFromExcel(pdtExcel, vCommit, loginKey);
        }
        
        public bool ImportProductFromExcel_JF(System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF> pdtExcel, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF> out_pdtExcel, string vCommit, string vType, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.ImportProductFromExcel_JF(pdtExcel, ref out_pdtExcel, vCommit, vType, loginKey);
        }
        
        public bool ImportProductFromExcel_XC(System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_XC> pdtExcel, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_XC> out_pdtExcel, string vCommit, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.ImportProductFromExcel_XC(pdtExcel, ref out_pdtExcel, vCommit, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductType> GetProductTypeList(decimal nProductID, string vProductType, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetProductTypeList(nProductID, vProductType, loginKey);
        }
        
        public bool SaveProductTypeSetUp(string vProductType, string vBrand, string vPdtSeries, string vMainClass, string v1stClass, string v2ndClass, string vProductCode, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveProductTypeSetUp(vProductType, vBrand, vPdtSeries, vMainClass, v1stClass, v2ndClass, vProductCode, loginKey);
        }
        
        public bool GetWarBrandRelationListForGM(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.WarBrand> brandList, decimal brandID, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetWarBrandRelationListForGM(out brandList, brandID, loginKey);
        }
        
        public bool UpdateProductLanguage(decimal nProductID, decimal nCompanyID, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.UpdateProductLanguage(nProductID, nCompanyID, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct> GetAdaptiveProductList(string vBeginDate, string vEndDate, string vFinishState, decimal nDealerID, bool isDealerFlag, string vAdaptive, string vExportvehicle, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.GetAdaptiveProductList(vBeginDate, vEndDate, vFinishState, nDealerID, isDealerFlag, vAdaptive, vExportvehicle, loginKey);
        }
        
        public bool SaveAdaptiveProduct(ref QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct adaptiveProduct, QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey) {
            return base.Channel.SaveAdaptiveProduct(ref adaptiveProduct, loginKey);
        }
    }
}
