namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SpaMdaSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.SpaMdaSVCProxy.ISpaMdaSVC>, QUADEDOR.Proxy.SpaMdaSVCProxy.ISpaMdaSVC {
        
        public SpaMdaSVCClient() {
        }

        public SpaMdaSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public SpaMdaSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public SpaMdaSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public SpaMdaSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public bool DeleteRetailerCustomer(ref QUADEDOR.Proxy.SpaMdaSVCProxy.RetailerCustomer request, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteRetailerCustomer(ref request, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.RetailerPerson> GetRetailerPersonList(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, decimal personId, decimal customerId) {
            return base.Channel.GetRetailerPersonList(loginkey, personId, customerId);
        }
        
        public bool SaveRetailerPerson(ref QUADEDOR.Proxy.SpaMdaSVCProxy.RetailerPerson retailerPerson, out decimal personID, out System.DateTime tstamp, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveRetailerPerson(ref retailerPerson, out personID, out tstamp, loginKey);
        }
        
        public bool DeleteRetailerPerson(ref QUADEDOR.Proxy.SpaMdaSVCProxy.RetailerPerson request, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteRetailerPerson(ref request, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaDealerWh> GetSpaDealerList(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaDealerList(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaDealerWh> GetSpaWhList(decimal ndealer, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaWhList(ndealer, loginkey);
        }
        
        public bool SaveSpaDealerAndWh(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaDealerWh> belist, decimal ndealer, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSpaDealerAndWh(belist, ndealer, loginKey);
        }
        
        public object SpaRtBenefitRuleD_Delete(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey, QUADEDOR.Proxy.SpaMdaSVCProxy.SpaRtBenefitRuleD beInfo) {
            return base.Channel.SpaRtBenefitRuleD_Delete(loginKey, beInfo);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaNobenenfitDusk> SpaNobenenfitDusk_QueryByArgs(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey, string brName, System.ComponentModel.BindingList<string> args) {
            return base.Channel.SpaNobenenfitDusk_QueryByArgs(loginKey, brName, args);
        }
        
        public object SpaNobenenfitDusk_Save(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey, ref QUADEDOR.Proxy.SpaMdaSVCProxy.SpaNobenenfitDusk beInfo) {
            return base.Channel.SpaNobenenfitDusk_Save(loginKey, ref beInfo);
        }
        
        public object SpaNobenenfitDusk_Delete(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey, QUADEDOR.Proxy.SpaMdaSVCProxy.SpaNobenenfitDusk beInfo) {
            return base.Channel.SpaNobenenfitDusk_Delete(loginKey, beInfo);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaNobenenfitDuskSub> SpaNobenenfitDuskSub_QueryByArgs(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey, string brName, System.ComponentModel.BindingList<string> args) {
            return base.Channel.SpaNobenenfitDuskSub_QueryByArgs(loginKey, brName, args);
        }
        
        public object SpaNobenenfitDuskSub_Save(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey, ref QUADEDOR.Proxy.SpaMdaSVCProxy.SpaNobenenfitDuskSub beInfo) {
            return base.Channel.SpaNobenenfitDuskSub_Save(loginKey, ref beInfo);
        }
        
        public object SpaNobenenfitDuskSub_Delete(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey, QUADEDOR.Proxy.SpaMdaSVCProxy.SpaNobenenfitDuskSub beInfo) {
            return base.Channel.SpaNobenenfitDuskSub_Delete(loginKey, beInfo);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SPAC006D3> GetSPAC006D3List(decimal nrebate, string vtype, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSPAC006D3List(nrebate, vtype, loginKey);
        }
        
        public bool SaveSPAC006D3(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SPAC006D3 beInfo, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSPAC006D3(ref beInfo, loginKey);
        }
        
        public bool DeleteSPAC006D3(QUADEDOR.Proxy.SpaMdaSVCProxy.SPAC006D3 beInfo, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteSPAC006D3(beInfo, loginKey);
        }
        
        public object SPAC070BE_Save(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey, decimal nDlr, System.ComponentModel.BindingList<object> nProducts) {
            return base.Channel.SPAC070BE_Save(loginKey, nDlr, nProducts);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SPACNTR> GetSpacntrList(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpacntrList(loginkey);
        }
        
        public bool SaveSpacntr(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SPACNTR spaCntr, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey logingkey) {
            return base.Channel.SaveSpacntr(ref spaCntr, logingkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Warehouse> GetCntrWH(decimal cntrcode, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCntrWH(cntrcode, loginkey);
        }
        
        public bool SaveCntrWH(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Warehouse> whbe, decimal nSpacntrID, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Warehouse> whbefore, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCntrWH(whbe, nSpacntrID, whbefore, loginkey);
        }
        
        public bool DeleteCntrPerson(System.ComponentModel.BindingList<decimal> nSpaCntrPerson, decimal nSpacntrID, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteCntrPerson(nSpaCntrPerson, nSpacntrID, loginkey);
        }
        
        public bool SaveCntrPerson(System.ComponentModel.BindingList<string> vSpaCntrPerson, decimal nSpacntrID, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCntrPerson(vSpaCntrPerson, nSpacntrID, loginkey);
        }
        
        public decimal GetPersonBySpaPr(decimal nSpaPr, decimal nSpacntrID, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPersonBySpaPr(nSpaPr, nSpacntrID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SPADlrAndProductGroup> GetSpaCompany(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaCompany(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SPADlrAndProductGroup> GetSpaProduct(decimal nDlr, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaProduct(nDlr, loginkey);
        }
        
        public decimal SaveSpaProduct(decimal nDlr, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SPADlrAndProductGroup> spaProductGroup, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSpaProduct(nDlr, spaProductGroup, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.OrderSpaRe> GetOrderSpa(string vOrderSpa, string vRepSpa, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetOrderSpa(vOrderSpa, vRepSpa, loginkey);
        }
        
        public bool DelOrderSpa(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.OrderSpaRe> OrderSpaRes, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DelOrderSpa(OrderSpaRes, loginkey);
        }
        
        public bool SavOrderSpa(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.OrderSpaRe> OrderSpaRes, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavOrderSpa(ref OrderSpaRes, loginkey);
        }
        
        public bool SavOrderSpaForExcel(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.OrderSpaRe> OrderSpaRes, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavOrderSpaForExcel(OrderSpaRes, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SPAFile> GetSpaFile(decimal nBillID, string vBillType, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaFile(nBillID, vBillType, loginkey);
        }
        
        public bool SaveSPAFile(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SPAFile spaFile, ref QUADEDOR.Proxy.SpaMdaSVCProxy.TdsFileInfo vFileInfoBe, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSPAFile(ref spaFile, ref vFileInfoBe, loginkey);
        }
        
        public bool DeleteSPAFile(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SPAFile spaFile, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSPAFile(ref spaFile, loginkey);
        }
        
        public QUADEDOR.Proxy.SpaMdaSVCProxy.TdsFileInfo DownFile(QUADEDOR.Proxy.SpaMdaSVCProxy.SPAFile spaFile, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DownFile(spaFile, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.VdrToBVdr> GetVdrToBVdrList(decimal nVdr1, decimal nVdr2, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVdrToBVdrList(nVdr1, nVdr2, loginkey);
        }
        
        public bool SaveVdrToBVdrList(ref QUADEDOR.Proxy.SpaMdaSVCProxy.VdrToBVdr vdrBE, bool bsave, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveVdrToBVdrList(ref vdrBE, bsave, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Vendor> GetVendorList(decimal nfirvdr, decimal nsenvdr, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVendorList(nfirvdr, nsenvdr, loginkey);
        }
        
        public bool SaveVendorList(ref QUADEDOR.Proxy.SpaMdaSVCProxy.Vendor venBE, decimal nfirvdr, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveVendorList(ref venBE, nfirvdr, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Vendor> GetSenVendorList(string vvendorcode, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSenVendorList(vvendorcode, loginkey);
        }
        
        public QUADEDOR.Proxy.SpaMdaSVCProxy.SpaForsvcJJDD GetSpaForsvcJJDD(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaForsvcJJDD(loginkey);
        }
        
        public bool SpaForsvcJJDD_Save(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SpaForsvcJJDD beInfo, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaForsvcJJDD_Save(ref beInfo, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSalerAndDlr> GetSalerAndDlr(decimal nSaler, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSalerAndDlr(nSaler, loginkey);
        }
        
        public bool SaveSalerAndDlr(decimal nSaler, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSalerAndDlr> spasaleranddlr, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSalerAndDlr(nSaler, spasaleranddlr, loginkey);
        }
        
        public bool SaveJsWH(System.ComponentModel.BindingList<string> vWh, System.ComponentModel.BindingList<decimal> nDeleteWh, decimal nJswh, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveJsWH(vWh, nDeleteWh, nJswh, loginkey);
        }
        
        public bool SaveChildWh(decimal nwh, decimal nchildwh, string vabc, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveChildWh(nwh, nchildwh, vabc, loginkey);
        }
        
        public bool DeleteChildWh(decimal nwh, decimal nchildwh, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteChildWh(nwh, nchildwh, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasPath> GetSpaTrasPathList(string vTrasPath, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaTrasPathList(vTrasPath, loginkey);
        }
        
        public bool SaveTrasPath(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasPath SpaTrasPath, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTrasPath(ref SpaTrasPath, loginkey);
        }
        
        public bool DeleteMaster(decimal Id, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteMaster(Id, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasFee> GetSpaTrasFeeList(decimal nTrasPath, decimal nCarrier, string vTransType, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSpaTrasFeeList(nTrasPath, nCarrier, vTransType, loginKey);
        }
        
        public bool SaveSpaTrasFee(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasFee beInfo, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSpaTrasFee(ref beInfo, loginKey);
        }
        
        public bool DeleteSpaTrasFee(decimal id, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteSpaTrasFee(id, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartAdapt> GetSparePartAdaptList(decimal nspa, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSparePartAdaptList(nspa, loginKey);
        }
        
        public bool SavSparePartAdaptList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartAdapt> SparePartAdapt, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SavSparePartAdaptList(ref SparePartAdapt, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.RENRATORelation> GetRENRATORelationList(decimal ndlrid, string vErpCode, string vErpName, string vUse, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRENRATORelationList(ndlrid, vErpCode, vErpName, vUse, loginkey);
        }
        
        public bool SaveRENRATORelation(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.RENRATORelation> RENRATORelation, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveRENRATORelation(ref RENRATORelation, loginkey);
        }
        
        public decimal SavSpaWHPerson(System.ComponentModel.BindingList<decimal> dl, System.ComponentModel.BindingList<decimal> dr, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavSpaWHPerson(dl, dr, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.MDAC021D2> GetMDAC021D2List(string vtaxtypecode, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMDAC021D2List(vtaxtypecode, loginKey);
        }
        
        public bool SaveMDAC021D2(ref QUADEDOR.Proxy.SpaMdaSVCProxy.MDAC021D2 beInfo, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveMDAC021D2(ref beInfo, loginKey);
        }
        
        public bool DeleteMDAC021D2(QUADEDOR.Proxy.SpaMdaSVCProxy.MDAC021D2 beInfo, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteMDAC021D2(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaPsnType> GetSpaPsnTypeList(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSpaPsnTypeList(loginKey);
        }
        
        public bool SaveSpaPsnType(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SpaPsnType beInfo, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSpaPsnType(ref beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.PromiseDeliveryTime> GetPromiseDeliveryTimeList(System.DateTime tBegin, System.DateTime tEnd, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.GetPromiseDeliveryTimeList(tBegin, tEnd, loginKey);
        }
        
        public bool SavePromiseDeliveryTime(ref QUADEDOR.Proxy.SpaMdaSVCProxy.PromiseDeliveryTime beInfo, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SavePromiseDeliveryTime(ref beInfo, loginKey);
        }
        
        public bool DeletePromiseDeliveryTime(QUADEDOR.Proxy.SpaMdaSVCProxy.PromiseDeliveryTime beInfo, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.DeletePromiseDeliveryTime(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.PreserveOrderDay> GetPreserveOrderDayList(string t_nf, string t_gysdm, string t_abc, string t_pp, string t_xldm, string t_ccydm, string t_bjdm, string t_whbs, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.GetPreserveOrderDayList(t_nf, t_gysdm, t_abc, t_pp, t_xldm, t_ccydm, t_bjdm, t_whbs, loginKey);
        }
        
        public bool SavePreserveOrderDay(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.PreserveOrderDay> PreserveOrderDayListref, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SavePreserveOrderDay(PreserveOrderDayListref, loginKey);
        }
        
        public bool GetAttachmentSPA(QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart be, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAttachmentSPA(be, loginkey);
        }
        
        public bool UpLoadAttachmentSPA(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart be, ref QUADEDOR.Proxy.SpaMdaSVCProxy.TdsFileInfo vFileInfoBe, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.UpLoadAttachmentSPA(ref be, ref vFileInfoBe, loginkey);
        }
        
        public QUADEDOR.Proxy.SpaMdaSVCProxy.TdsFileInfo DownLoadAttachmentSPA(QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart be, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DownLoadAttachmentSPA(be, loginkey);
        }
        
        public bool DeleteAttachmentSPA(QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart be, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteAttachmentSPA(be, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartPrice> GetSpaList_Price(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, decimal nspaid) {
            return base.Channel.GetSpaList_Price(loginkey, nspaid);
        }
        
        public bool SavSpaList_Price(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartPrice> SparePartPrices, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey logingkey) {
            return base.Channel.SavSpaList_Price(ref SparePartPrices, logingkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRefPrice> GetSpaList_RefPrice(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, decimal nspaid) {
            return base.Channel.GetSpaList_RefPrice(loginkey, nspaid);
        }
        
        public bool SavSpaList_RefPrice(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRefPrice> SparePartPrices, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey logingkey) {
            return base.Channel.SavSpaList_RefPrice(ref SparePartPrices, logingkey);
        }
        
        public bool DelSpaList_RefPrice(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRefPrice> SparePartPrices, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DelSpaList_RefPrice(SparePartPrices, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTypeNwh> GetSpaTypeNwhList(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSpaTypeNwhList(loginKey);
        }
        
        public bool SaveSpaTypeNwh(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTypeNwh beInfo, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSpaTypeNwh(ref beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaEstablishFrequency> GetSpaEstablishFrequencyList(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSpaEstablishFrequencyList(loginKey);
        }
        
        public bool SaveSpaEstablishFrequency(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SpaEstablishFrequency beInfo, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSpaEstablishFrequency(ref beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaOrderMadModel> GetSpaOrderMadModelList(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSpaOrderMadModelList(loginKey);
        }
        
        public bool SaveSpaOrderMadModel(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SpaOrderMadModel beInfo, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSpaOrderMadModel(ref beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRetailer> GetRetailerSparePartList(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, string vspa, string vspaname, string Vspaclass, string vstop, string noSalPrice, string noPurPrice, decimal nRetailer) {
            return base.Channel.GetRetailerSparePartList(loginkey, vspa, vspaname, Vspaclass, vstop, noSalPrice, noPurPrice, nRetailer);
        }
        
        public bool SaveRetailerSparePart(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRetailer request, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveRetailerSparePart(ref request, loginKey);
        }
        
        public bool DeleteRetailerSparePart(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRetailer request, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteRetailerSparePart(ref request, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaFundBalance> GetSpaFundBalanceList(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, decimal nDlr) {
            return base.Channel.GetSpaFundBalanceList(loginkey, nDlr);
        }
        
        public bool SaveSpaFundBalance(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SpaFundBalance request, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSpaFundBalance(ref request, loginKey);
        }
        
        public bool DeleteSpaFundBalance(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SpaFundBalance request, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteSpaFundBalance(ref request, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.RetailerCustomer> GetRetailerCustomerList(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, string vDealCode, string vDealName, decimal nRetailer) {
            return base.Channel.GetRetailerCustomerList(loginkey, vDealCode, vDealName, nRetailer);
        }
        
        public bool SaveRetailerCustomer(ref QUADEDOR.Proxy.SpaMdaSVCProxy.RetailerCustomer request, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveRetailerCustomer(ref request, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Warehouse> GetWHList(string vwhcode, string vwhname, decimal nProp, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetWHList(vwhcode, vwhname, nProp, loginkey);
        }
        
        public decimal SavWH(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Warehouse> Warehouses, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavWH(ref Warehouses, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea> GetAreaList(string vwhcode, string vwhname, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAreaList(vwhcode, vwhname, loginkey);
        }
        
        public decimal SavArea(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea> WhArea, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavArea(ref WhArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhLocation> GetLocation(string vwhcode, string vwhname, string vArea, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetLocation(vwhcode, vwhname, vArea, loginkey);
        }
        
        public decimal SavLocation(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhLocation> WhLocation, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavLocation(ref WhLocation, loginkey);
        }
        
        public bool DeleteWhLocation(QUADEDOR.Proxy.SpaMdaSVCProxy.WhLocation whLocation, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteWhLocation(whLocation, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.AdminForWH> GetWHListProp(string PropClass, decimal npsn, decimal nwh, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetWHListProp(PropClass, npsn, nwh, loginkey);
        }
        
        public decimal SavAdminForWH(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.AdminForWH> adminForWH, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavAdminForWH(ref adminForWH, loginkey);
        }
        
        public bool DelAdminForWH(QUADEDOR.Proxy.SpaMdaSVCProxy.AdminForWH adminForWH, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DelAdminForWH(adminForWH, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhLocation> GetLocationPsn(string WH, string Area, decimal PsnId, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetLocationPsn(WH, Area, PsnId, loginkey);
        }
        
        public decimal AdminForLoc(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhLocation> WhLocations, decimal nPsn, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.AdminForLoc(WhLocations, nPsn, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea> GetAreaPsn(string WH, string Area, decimal PsnId, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAreaPsn(WH, Area, PsnId, loginkey);
        }
        
        public decimal AdminForArea(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea> WhLocations, decimal nPsn, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.AdminForArea(WhLocations, nPsn, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Vendor> GetVdrList(string VVDRCODE, string vvdrname, decimal nDis, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVdrList(VVDRCODE, vvdrname, nDis, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Vendor> GetVdrList_XY(string VVDRCODE, string vvdrname, decimal nDis, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVdrList_XY(VVDRCODE, vvdrname, nDis, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Vendord4> GetVdrD4List(string VVDRCODE, string vvdrname, decimal nDis, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVdrD4List(VVDRCODE, vvdrname, nDis, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Vendor> GetvdrList_Base(decimal nunitID, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetvdrList_Base(nunitID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.VendorForSpa> GetvdrList_Pur(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, decimal nunitID) {
            return base.Channel.GetvdrList_Pur(loginkey, nunitID);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.VendorForSvc> GetvdrList_clm(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, decimal nunitID) {
            return base.Channel.GetvdrList_clm(loginkey, nunitID);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.VendorForFin> GetvdrList_gld(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, decimal nunitID) {
            return base.Channel.GetvdrList_gld(loginkey, nunitID);
        }
        
        public bool SavvdrList_Base(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Vendor> Vendor, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavvdrList_Base(ref Vendor, loginkey);
        }
        
        public bool Savvdrd4List(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Vendord4> Vendor, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.Savvdrd4List(ref Vendor, loginkey);
        }
        
        public bool SavvdrList_Pur(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.VendorForSpa> VendorForSpa, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavvdrList_Pur(ref VendorForSpa, loginkey);
        }
        
        public bool SavvdrList_clm(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.VendorForSvc> VendorForSvc, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavvdrList_clm(ref VendorForSvc, loginkey);
        }
        
        public bool SavvdrList_gld(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.VendorForFin> VendorForFin, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavvdrList_gld(ref VendorForFin, loginkey);
        }
        
        public void GetSpaEndorInfo(ref QUADEDOR.Proxy.SpaMdaSVCProxy.Vendor be_Vendor, ref QUADEDOR.Proxy.SpaMdaSVCProxy.VendorForFin be_Fin, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.VendorForSpa> be_Spa, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.VendorForSvc> be_Svc, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            base.Channel.GetSpaEndorInfo(ref be_Vendor, ref be_Fin, ref be_Spa, ref be_Svc, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart> GetSpaList(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, string Vspaclass, string vspacategory, string vstop, string vusu, string vspa, string vspaname, string vvdlr, string vBzde) {
            return base.Channel.GetSpaList(loginkey, Vspaclass, vspacategory, vstop, vusu, vspa, vspaname, vvdlr, vBzde);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart> GetSpaList_HQ(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, string Vspaclass, string vspacategory, string vstop, string vusu, string vspa, string vspaname, string vvdlr, string vstoppur, string vstopsal) {
            return base.Channel.GetSpaList_HQ(loginkey, Vspaclass, vspacategory, vstop, vusu, vspa, vspaname, vvdlr, vstoppur, vstopsal);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart> GetSpaList_Base(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, decimal nspaid) {
            return base.Channel.GetSpaList_Base(loginkey, nspaid);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartPur> GetSpaList_Pur(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, decimal nspaid) {
            return base.Channel.GetSpaList_Pur(loginkey, nspaid);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSal> GetSpaList_Sal(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, decimal nspaid) {
            return base.Channel.GetSpaList_Sal(loginkey, nspaid);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartWh> GetSpaList_inv(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, decimal nspaid) {
            return base.Channel.GetSpaList_inv(loginkey, nspaid);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartPack> GetSpaList_pack(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, decimal nspaid) {
            return base.Channel.GetSpaList_pack(loginkey, nspaid);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSvc> GetSpaList_clm(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, decimal nspaid) {
            return base.Channel.GetSpaList_clm(loginkey, nspaid);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart> GetSpaListForExcel(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, System.ComponentModel.BindingList<string> vspa) {
            return base.Channel.GetSpaListForExcel(loginkey, vspa);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet> GetSpaPartSet(string VSpa, string VSpaName, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaPartSet(VSpa, VSpaName, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSetD> GetSpaPartSetD(decimal nMainid, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaPartSetD(nMainid, loginkey);
        }
        
        public bool DelSpaPartSetD(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSetD> SparePartSet, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DelSpaPartSetD(SparePartSet, loginkey);
        }
        
        public bool DelSpaPartSet(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet> SparePartSet, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DelSpaPartSet(SparePartSet, loginkey);
        }
        
        public bool DelSpaPartSetID(decimal SparePartSetID, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DelSpaPartSetID(SparePartSetID, loginkey);
        }
        
        public bool SavSpaPartSet(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet> SparePartSet, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavSpaPartSet(ref SparePartSet, loginkey);
        }
        
        public bool Do_ExcuteSendThd(out string v_msg, decimal ndlr, string vbegindate, string venddate, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.Do_ExcuteSendThd(out v_msg, ndlr, vbegindate, venddate, loginkey);
        }
        
        public bool SavSpaPartSetD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSetD> SparePartSetD, string flag, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavSpaPartSetD(ref SparePartSetD, flag, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe> GetSparePartRe(string vSpa, string vRepSpa, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSparePartRe(vSpa, vRepSpa, loginkey);
        }
        
        public bool DelSparePartRe(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe> spareres, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DelSparePartRe(spareres, loginkey);
        }
        
        public bool SavSparePartRe(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe> SparePartRes, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavSparePartRe(ref SparePartRes, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartAdditional> GetSparePartAdditional(string vSpa, string vSpaName, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSparePartAdditional(vSpa, vSpaName, loginkey);
        }
        
        public bool DelSparePartAdditional(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartAdditional> SparePartAdditional, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DelSparePartAdditional(SparePartAdditional, loginkey);
        }
        
        public bool SavSparePartAdditional(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartAdditional> SparePartAdditional, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavSparePartAdditional(ref SparePartAdditional, loginkey);
        }
        
        public QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea GetAreaListByID(decimal nWhAreaID, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAreaListByID(nWhAreaID, loginkey);
        }
        
        public void GetSpaListAll(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart> beList_base, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSal> beSal, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartPack> bePack, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartPur> bePur, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSvc> beSvc, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartWh> beWh, decimal nspaid) {
            base.Channel.GetSpaListAll(loginkey, ref beList_base, ref beSal, ref bePack, ref bePur, ref beSvc, ref beWh, nspaid);
        }
        
        public bool SavSpaList_Base(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart> SpareParts, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavSpaList_Base(ref SpareParts, loginkey);
        }
        
        public bool SavSpaList_Pur(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartPur> SparePartPurs, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey logingkey) {
            return base.Channel.SavSpaList_Pur(ref SparePartPurs, logingkey);
        }
        
        public bool SavSpaList_Sal(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSal> SparePartSals, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey logingkey) {
            return base.Channel.SavSpaList_Sal(ref SparePartSals, logingkey);
        }
        
        public bool SavSpaList_Wh(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartWh> SparePartWhs, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey logingkey) {
            return base.Channel.SavSpaList_Wh(ref SparePartWhs, logingkey);
        }
        
        public bool SavSpaList_Pack(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartPack> SparePartPacks, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey logingkey) {
            return base.Channel.SavSpaList_Pack(ref SparePartPacks, logingkey);
        }
        
        public bool SavSpaList_Svc(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSvc> SparePartSvcs, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey logingkey) {
            return base.Channel.SavSpaList_Svc(ref SparePartSvcs, logingkey);
        }
        
        public string GetAdaptVehicleCfg(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAdaptVehicleCfg(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SPASalPromotionC> GetSalPromtC(System.DateTime dBegin, System.DateTime dEnd, string vSalPromtNo, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSalPromtC(dBegin, dEnd, vSalPromtNo, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SPASalPromotionD> GetSalPromtD(decimal nSalPromtC, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSalPromtD(nSalPromtC, loginkey);
        }
        
        public bool SavSalPromtC(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SPASalPromotionC sPASalPromotionC, string vOpFlag, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavSalPromtC(ref sPASalPromotionC, vOpFlag, loginkey);
        }
        
        public bool SavSalPromtD(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SPASalPromotionD> sPASalPromotionDs, string vOpFlag, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavSalPromtD(sPASalPromotionDs, vOpFlag, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SPASalPromotionD> GetSalPromtSpa(decimal nSPASalPromtC, string vSpaClass, string vSpa, string vSpaName, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSalPromtSpa(nSPASalPromtC, vSpaClass, vSpa, vSpaName, loginkey);
        }
        
        public bool SavSalPromtDExcel(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SPASalPromotionD> sPASalPromotionDs, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavSalPromtDExcel(sPASalPromotionDs, loginkey);
        }
        
        public decimal DoSaveLocImport(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhLocation> listWhLoc, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DoSaveLocImport(listWhLoc, loginkey);
        }
        
        public bool UpdateSPABlnRate(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartPur> SparePartPurs, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.UpdateSPABlnRate(ref SparePartPurs, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSubGroup> GetSubGroupList(string vsubgroupcode, string vsubgroupname, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSubGroupList(vsubgroupcode, vsubgroupname, loginkey);
        }
        
        public bool SavSubGroup(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSubGroup SpaSubGroup, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavSubGroup(ref SpaSubGroup, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaAndSubGroup> SubGroup_GetSpa(decimal nSubGroup, string stateFlag, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SubGroup_GetSpa(nSubGroup, stateFlag, loginkey);
        }
        
        public bool SubGroup_SavSpa(decimal nSubGroup, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaAndSubGroup> spaAndSubGroup, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SubGroup_SavSpa(nSubGroup, spaAndSubGroup, loginkey);
        }
        
        public bool SubGroup_SavProduct(decimal nSubGroup, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.ProductAndSubGroup> productAndSubGroup, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SubGroup_SavProduct(nSubGroup, productAndSubGroup, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaHarborProxy> GetSpaHarborProxy(string vFreight, string vFreightName, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaHarborProxy(vFreight, vFreightName, loginkey);
        }
        
        public bool SaveSpaHarborProxy(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SpaHarborProxy spaHarborProxy, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSpaHarborProxy(ref spaHarborProxy, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaHarbor> GetSpaPortList(string vPort, string vPortName, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaPortList(vPort, vPortName, loginkey);
        }
        
        public bool SaveSpaPort(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SpaHarbor spaPortBE, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSpaPort(ref spaPortBE, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SPAB1101D> ImportSpaPortList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaHarbor> portList, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.ImportSpaPortList(portList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaExRate> GetSpaExRate(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaExRate(loginkey);
        }
        
        public bool SaveSpaExRate(ref QUADEDOR.Proxy.SpaMdaSVCProxy.SpaExRate spaExRate, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSpaExRate(ref spaExRate, loginkey);
        }
        
        public bool DeleteSpaExRate(QUADEDOR.Proxy.SpaMdaSVCProxy.SpaExRate spaExRate, QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSpaExRate(spaExRate, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaRtBenefitRuleC> SpaRtBenefitRuleC_QueryByArgs(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey, string brName, System.ComponentModel.BindingList<string> args) {
            return base.Channel.SpaRtBenefitRuleC_QueryByArgs(loginKey, brName, args);
        }
        
        public object SpaRtBenefitRuleC_Save(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey, ref QUADEDOR.Proxy.SpaMdaSVCProxy.SpaRtBenefitRuleC beInfo) {
            return base.Channel.SpaRtBenefitRuleC_Save(loginKey, ref beInfo);
        }
        
        public object SpaRtBenefitRuleC_Delete(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey, QUADEDOR.Proxy.SpaMdaSVCProxy.SpaRtBenefitRuleC beInfo) {
            return base.Channel.SpaRtBenefitRuleC_Delete(loginKey, beInfo);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaRtBenefitRuleD> SpaRtBenefitRuleD_QueryByArgs(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey, string brName, System.ComponentModel.BindingList<string> args) {
            return base.Channel.SpaRtBenefitRuleD_QueryByArgs(loginKey, brName, args);
        }
        
        public object SpaRtBenefitRuleD_Save(QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaRtBenefitRuleD> beInfos) {
            return base.Channel.SpaRtBenefitRuleD_Save(loginKey, ref beInfos);
        }
    }
}
