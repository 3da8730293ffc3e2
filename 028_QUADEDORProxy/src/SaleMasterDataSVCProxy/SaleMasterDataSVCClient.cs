namespace QUADEDOR.Proxy.SaleMasterDataSVCProxy {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaleMasterDataSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.SaleMasterDataSVCProxy.ISaleMasterDataSVC>, QUADEDOR.Proxy.SaleMasterDataSVCProxy.ISaleMasterDataSVC {
        
        public SaleMasterDataSVCClient() {
        }
        
        public SaleMasterDataSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SaleMasterDataSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaleMasterDataSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaleMasterDataSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaDC> GetSaleAreaList(decimal companyid, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSaleAreaList(companyid, loginKey);
        }
        
        public bool SaveSaleArea(out decimal id, out System.DateTime dtstamp, QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaDC saleAreaDC, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSaleArea(out id, out dtstamp, saleAreaDC, loginKey);
        }
        
        public QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaDC GetSaleAreaByCode(string _SaleAreaCode, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSaleAreaByCode(_SaleAreaCode, loginKey);
        }
        
        public bool GetSaleOfficeLinkSaleAreaList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleOfficeLinkSaleAreaDC> saleOfficeAreaDCs, decimal saleOfficeID, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSaleOfficeLinkSaleAreaList(out saleOfficeAreaDCs, saleOfficeID, loginKey);
        }
        
        public void SaveSaleOfficeLinkSaleAreaList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleOfficeLinkSaleAreaDC> saleOfficeAreaDCList, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            base.Channel.SaveSaleOfficeLinkSaleAreaList(saleOfficeAreaDCList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleOfficeParameterDC> GetParameterList(decimal companyID, decimal saleOfficeID, string saleArea, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetParameterList(companyID, saleOfficeID, saleArea, loginkey);
        }
        
        public void SaveParameter(ref QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleOfficeParameterDC para, string vOldParameterValue, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            base.Channel.SaveParameter(ref para, vOldParameterValue, loginkey);
        }
        
        public string GetParameterValue(decimal companyID, decimal saleOfficeID, string saleArea, string paraCode, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetParameterValue(companyID, saleOfficeID, saleArea, paraCode, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleOfficeRelatingOrderTypeDC> GetSaleOfficeRelatingOrderTypeList(decimal nSaleOffice, string vSaleArea, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSaleOfficeRelatingOrderTypeList(nSaleOffice, vSaleArea, loginkey);
        }
        
        public void SaveSaleOfficeRelatingOrderType(System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleOfficeRelatingOrderTypeDC> relatingList, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            base.Channel.SaveSaleOfficeRelatingOrderType(relatingList, loginkey);
        }
        
        public string GetOrderTypePara(decimal nSaleOffice, string vSaleArea, string vOrderType, string vParacode, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetOrderTypePara(nSaleOffice, vSaleArea, vOrderType, vParacode, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.OrderTypeParameterDC> GetOrderTypeParameterList(decimal nSaleOffice, string vSaleArea, string vOrderType, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetOrderTypeParameterList(nSaleOffice, vSaleArea, vOrderType, loginkey);
        }
        
        public void SaveOrderTypeParameter(ref QUADEDOR.Proxy.SaleMasterDataSVCProxy.OrderTypeParameterDC orderTypePara, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            base.Channel.SaveOrderTypeParameter(ref orderTypePara, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.UrgentOrderTimeDC> GetUrgentOrderTimeList(string vYM, string vDealerCode, string vSaleArea, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetUrgentOrderTimeList(vYM, vDealerCode, vSaleArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.UrgentOrderTimeDC> GetUrgentOrderTimeListWithQty(string vYM, string vDealerCode, string vSaleArea, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetUrgentOrderTimeListWithQty(vYM, vDealerCode, vSaleArea, loginkey);
        }
        
        public bool SaveUrgentOrderTime(ref QUADEDOR.Proxy.SaleMasterDataSVCProxy.UrgentOrderTimeDC urgentOrderTime, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveUrgentOrderTime(ref urgentOrderTime, loginkey);
        }
        
        public bool DeleteUrgentOrderTime(ref QUADEDOR.Proxy.SaleMasterDataSVCProxy.UrgentOrderTimeDC urgentOrderTime, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteUrgentOrderTime(ref urgentOrderTime, loginkey);
        }
        
        public System.ComponentModel.BindingList<int> BatchModifyUrgentOrderTime(string vYM, decimal nInst, string vSaleArea, decimal nTime, decimal nsaleoffice, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.BatchModifyUrgentOrderTime(vYM, nInst, vSaleArea, nTime, nsaleoffice, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.PreSaleNodeDC> GetPreSaleNodeList(QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPreSaleNodeList(loginkey);
        }
        
        public void SavePreSaleNode(ref QUADEDOR.Proxy.SaleMasterDataSVCProxy.PreSaleNodeDC preSaleNode, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            base.Channel.SavePreSaleNode(ref preSaleNode, loginkey);
        }
        
        public void DeletePreSaleNode(QUADEDOR.Proxy.SaleMasterDataSVCProxy.PreSaleNodeDC preSaleNode, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            base.Channel.DeletePreSaleNode(preSaleNode, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.AdditionalProductItemDC> GetAddItemList(decimal nDealer, string vSaleArea, string vTransgroup, decimal nProductID, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAddItemList(nDealer, vSaleArea, vTransgroup, nProductID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.AdditionalProductItemConfigDC> GetAddItemValueList(decimal nAddItem, string vProductItem, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetAddItemValueList(nAddItem, vProductItem, loginKey);
        }
        
        public void SaveAddItem(System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.AdditionalProductItemDC> addItemList, System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.AdditionalProductItemConfigDC> addItemValueList, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            base.Channel.SaveAddItem(addItemList, addItemValueList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.AdditionalProductItemDC> GetAddItemListForBatch(string vTransGroup, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetAddItemListForBatch(vTransGroup, loginKey);
        }
        
        public void SaveAddItemBatch(string vTransGroup, decimal nInstID, decimal nDealer, string vSaleArea, string vBrand, string vVehicleType, string vSaleType, string vColor, System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.AdditionalProductItemDC> addItemList, System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.AdditionalProductItemConfigDC> addItemValueList, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            base.Channel.SaveAddItemBatch(vTransGroup, nInstID, nDealer, vSaleArea, vBrand, vVehicleType, vSaleType, vColor, addItemList, addItemValueList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.ProductDealerAllowDC> GetProductInfoList(string transgroup, decimal dealerid, string salearea, decimal productID, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetProductInfoList(transgroup, dealerid, salearea, productID, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.ProductFlowDC> GetProductFlowList(QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetProductFlowList(loginkey);
        }
        
        public bool SaveProductFlow(out decimal id, out System.DateTime dtstamp, QUADEDOR.Proxy.SaleMasterDataSVCProxy.ProductFlowDC productFlow, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveProductFlow(out id, out dtstamp, productFlow, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.ProductFlowDetailDC> GetProductFlowDetailList(decimal productFlowID, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetProductFlowDetailList(productFlowID, loginkey);
        }
        
        public bool SaveProductFlowDetail(QUADEDOR.Proxy.SaleMasterDataSVCProxy.ProductFlowDetailDC productFlowDetail, string upd_flag, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveProductFlowDetail(productFlowDetail, upd_flag, loginkey);
        }
        
        public void DeleteProductFlowDetail(QUADEDOR.Proxy.SaleMasterDataSVCProxy.ProductFlowDetailDC productFlowDetail, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            base.Channel.DeleteProductFlowDetail(productFlowDetail, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.ProductFlowAssignDC> GetProductFlowAssignList(decimal productFlowID, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetProductFlowAssignList(productFlowID, loginkey);
        }
        
        public void ProductFlowAssign(decimal nProductFlowID, decimal nFactoryID, decimal nBrand, string vEmission, string vVehicleType, string vSaleType, decimal nTime, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            base.Channel.ProductFlowAssign(nProductFlowID, nFactoryID, nBrand, vEmission, vVehicleType, vSaleType, nTime, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.FacotryCalendarDC> GetFactoryCalendarList(string vYear, decimal nFactoryID, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFactoryCalendarList(vYear, nFactoryID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.FacotryCalendarDetailDC> GetFactoryCalendarDetailList(string vBeginDate, string vEndDate, decimal nFactoryID, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFactoryCalendarDetailList(vBeginDate, vEndDate, nFactoryID, loginkey);
        }
        
        public void SaveFactoryCalendar(QUADEDOR.Proxy.SaleMasterDataSVCProxy.FacotryCalendarDC masterDC, System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.FacotryCalendarDetailDC> detailDCList, decimal nFactoryID, string unionFlag, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            base.Channel.SaveFactoryCalendar(masterDC, detailDCList, nFactoryID, unionFlag, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPlanAttributeDC> GetSaleAreaLinkPlanAttrList(string saleArea, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSaleAreaLinkPlanAttrList(saleArea, loginKey);
        }
        
        public void SaveSaleAreaLinkPlanAttr(System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPlanAttributeDC> planAttrList, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey) {
            base.Channel.SaveSaleAreaLinkPlanAttr(planAttrList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPropertyWH> GetSaleAreaLinkPropertyWH(string vSaleArea, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSaleAreaLinkPropertyWH(vSaleArea, loginKey);
        }
        
        public bool SaveSaleAreaLinkPropertyWH(System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPropertyWH> list, string vSaleArea, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSaleAreaLinkPropertyWH(list, vSaleArea, loginKey);
        }
        
        public bool SaveMDAI007(ref QUADEDOR.Proxy.SaleMasterDataSVCProxy.MDAI007 be, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveMDAI007(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.MDAI007> GetMDAI007List(QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMDAI007List(loginKey);
        }
        
        public bool InitMDAI006D(QUADEDOR.Proxy.SaleMasterDataSVCProxy.MDAI007 be, string vproductgroup, bool delflag, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.InitMDAI006D(be, vproductgroup, delflag, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SalRebateUseRule> GetSalRebateUseRuleList(string VREBATECOLUMN, decimal ncompanyid, string vsaleArea, string vBIZType, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSalRebateUseRuleList(VREBATECOLUMN, ncompanyid, vsaleArea, vBIZType, loginKey);
        }
        
        public bool SaveSalRebateUseRule(ref QUADEDOR.Proxy.SaleMasterDataSVCProxy.SalRebateUseRule beInfo, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSalRebateUseRule(ref beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SalAreaAndInWhFlag> GetSalAreaAndInWhFlagList(QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSalAreaAndInWhFlagList(loginKey);
        }
        
        public bool SaveSalAreaAndInWhFlagList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SalAreaAndInWhFlag> beList, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSalAreaAndInWhFlagList(ref beList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.PdtSeriseRelatedDays> GetPdtSeriseRelatedDaysList(QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetPdtSeriseRelatedDaysList(loginKey);
        }
        
        public bool SavePdtSeriseRelatedDaysList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.PdtSeriseRelatedDays> beList, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.SavePdtSeriseRelatedDaysList(ref beList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SALI904> GetSALI904List(string vsalearea, string vparacode, string vproperty, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSALI904List(vsalearea, vparacode, vproperty, loginKey);
        }
        
        public bool SaveSALI904(ref QUADEDOR.Proxy.SaleMasterDataSVCProxy.SALI904 beInfo, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSALI904(ref beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.DLRAmtSetting> GetDealerAmtSettingList(decimal nDealerId, string vType, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDealerAmtSettingList(nDealerId, vType, loginKey);
        }
        
        public bool SaveDealerAmtSetting(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.DLRAmtSetting> list, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveDealerAmtSetting(ref list, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.OrderTypeParameterDC> GetOrderTypeParameterNewList(decimal nCompanyId, decimal nSaleOffice, string vSaleArea, string vBillType, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetOrderTypeParameterNewList(nCompanyId, nSaleOffice, vSaleArea, vBillType, loginKey);
        }
        
        public void SaveOrderTypeParameterList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.OrderTypeParameterDC> orderTypeParaList, QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey) {
            base.Channel.SaveOrderTypeParameterList(ref orderTypeParaList, loginKey);
        }
    }
}
