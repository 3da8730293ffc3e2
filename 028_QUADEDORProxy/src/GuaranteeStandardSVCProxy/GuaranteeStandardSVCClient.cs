namespace QUADEDOR.Proxy.GuaranteeStandardSVCProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GuaranteeStandardSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.IGuaranteeStandardSVC>, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.IGuaranteeStandardSVC {
        
        /// <remarks/>
        public GuaranteeStandardSVCClient() {
        }
        
        /// <remarks/>
        public GuaranteeStandardSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public GuaranteeStandardSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public GuaranteeStandardSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public GuaranteeStandardSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public bool GetGuarStdList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.GuaranteeStandard> guaranteeStandardList, decimal nSVCHQ, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetGuarStdList(out guaranteeStandardList, nSVCHQ, loginkey);
        }
        
        /// <remarks/>
        public bool SaveGuarStd(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.GuaranteeStandard> guaranteeStandardList, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveGuarStd(ref guaranteeStandardList, loginkey);
        }
        
        /// <remarks/>
        public bool GetAssignGuarStdList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignGuaranteeStandard> assignGuarStdList, decimal nSvcHQ, decimal nGuar, string vCountry, decimal nVehicleClass, decimal nClmClass, string vProdClass, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAssignGuarStdList(out assignGuarStdList, nSvcHQ, nGuar, vCountry, nVehicleClass, nClmClass, vProdClass, loginkey);
        }
        
        /// <remarks/>
        public bool SaveAssignGuarStd(ref QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignGuaranteeStandard assignGuarStd, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAssignGuarStd(ref assignGuarStd, loginkey);
        }
        
        /// <remarks/>
        public bool GetGuarStdListByItem(out QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignGuaranteeStandard assignGuarStd, decimal nGuarStd, string vCountry, decimal nVehicleclass, decimal nClmclass, string vProdClass, decimal nProdAttr, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetGuarStdListByItem(out assignGuarStd, nGuarStd, vCountry, nVehicleclass, nClmclass, vProdClass, nProdAttr, loginkey);
        }
        
        /// <remarks/>
        public bool DeleteAssignGuarStd(ref QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignGuaranteeStandard assignGuarStd, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteAssignGuarStd(ref assignGuarStd, loginkey);
        }
        
        /// <remarks/>
        public bool BatchAssignGuarStd(string vGuarStdType, decimal nSvcHQ, decimal nGuarStd, string vCountry, decimal nVehicleClass, decimal nClmClass, string vProdClass, decimal nProdAttr, System.DateTime dProdBegin, System.DateTime dProdEnd, System.DateTime dSaleBegin, System.DateTime dSaleEnd, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.BatchAssignGuarStd(vGuarStdType, nSvcHQ, nGuarStd, vCountry, nVehicleClass, nClmClass, vProdClass, nProdAttr, dProdBegin, dProdEnd, dSaleBegin, dSaleEnd, loginkey);
        }
        
        /// <remarks/>
        public bool GetSPAGuarStdToProductList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.SPAGuarStdToProd> sPAGuarStdToProdList, int nMain, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSPAGuarStdToProductList(out sPAGuarStdToProdList, nMain, loginkey);
        }
        
        /// <remarks/>
        public bool SaveSPAGuarStdToProduct(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.SPAGuarStdToProd> sPAGuarStdToProdList, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSPAGuarStdToProduct(ref sPAGuarStdToProdList, loginkey);
        }
        
        /// <remarks/>
        public bool GetSPAGuarStdList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignSPAGuarStdBE> assignSPAGuarStdList, decimal nSvcHQ, decimal nGuar, string vCountry, decimal nVehicleClass, decimal nClmClass, string vProdClass, string vValue, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSPAGuarStdList(out assignSPAGuarStdList, nSvcHQ, nGuar, vCountry, nVehicleClass, nClmClass, vProdClass, vValue, loginkey);
        }
        
        /// <remarks/>
        public bool SaveSPAGuarStd(ref QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignSPAGuarStdBE assignSPAGuarStd, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSPAGuarStd(ref assignSPAGuarStd, loginkey);
        }
        
        /// <remarks/>
        public bool DeleteSPAGuarStd(QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignSPAGuarStdBE assignSPAGuarStd, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSPAGuarStd(assignSPAGuarStd, loginkey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignSpecialGuaranteeStandard> GetAssignSpecialGuaranteeStandardList1(decimal nSvcHQ, decimal nGuarnStd, decimal nClmClass, string vVin, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAssignSpecialGuaranteeStandardList1(nSvcHQ, nGuarnStd, nClmClass, vVin, loginkey);
        }
        
        /// <remarks/>
        public bool SaveAssignSpecialGuaranteeStandard(decimal nSvcArea, ref QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignSpecialGuaranteeStandard assStd, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAssignSpecialGuaranteeStandard(nSvcArea, ref assStd, loginkey);
        }
        
        /// <remarks/>
        public bool DeleteAssignSpecialGuaranteeStandard(QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignSpecialGuaranteeStandard assStd, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteAssignSpecialGuaranteeStandard(assStd, loginkey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignSpecialGuaranteeStandard> ImportAssignSpecialGuaranteeStandard(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignSpecialGuaranteeStandard> list, out decimal nSuccessCount, System.DateTime dtstamp, decimal svcHqId, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey, decimal nGuarstd, decimal nClmclass) {
            return base.Channel.ImportAssignSpecialGuaranteeStandard(ref list, out nSuccessCount, dtstamp, svcHqId, loginkey, nGuarstd, nClmclass);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.SvcAreaBE> GetSvcAreaList(QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSvcAreaList(loginkey);
        }
        
        /// <remarks/>
        public bool SaveSvcArea(ref QUADEDOR.Proxy.GuaranteeStandardSVCProxy.SvcAreaBE svcArea, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSvcArea(ref svcArea, loginkey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.SvcAreatoProductBE> GetSvcAreaToProduct(decimal nSvcArea, decimal nBrand, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSvcAreaToProduct(nSvcArea, nBrand, loginkey);
        }
        
        /// <remarks/>
        public bool SaveSvcAreaToProduct(ref QUADEDOR.Proxy.GuaranteeStandardSVCProxy.SvcAreatoProductBE svcAreaToProductBe, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSvcAreaToProduct(ref svcAreaToProductBe, loginkey);
        }
        
        /// <remarks/>
        public bool DeleteSvcAreaToProduct(QUADEDOR.Proxy.GuaranteeStandardSVCProxy.SvcAreatoProductBE SvcAreatoProductBE, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSvcAreaToProduct(SvcAreatoProductBE, loginkey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.SvcAreaToPersonBE> GetSvcAreaToPerson(decimal nSvcArea, decimal nPerson, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSvcAreaToPerson(nSvcArea, nPerson, loginkey);
        }
        
        /// <remarks/>
        public bool SaveSvcAreaToPerson(ref QUADEDOR.Proxy.GuaranteeStandardSVCProxy.SvcAreaToPersonBE svcAreaToPersonBe, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSvcAreaToPerson(ref svcAreaToPersonBe, loginkey);
        }
        
        /// <remarks/>
        public bool DeleteSvcAreaToPerson(QUADEDOR.Proxy.GuaranteeStandardSVCProxy.SvcAreaToPersonBE SvcAreatoPersonBE, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSvcAreaToPerson(SvcAreatoPersonBE, loginkey);
        }
        
        /// <remarks/>
        public bool GetMaxNGuarPeriod(out decimal maxPeriod, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMaxNGuarPeriod(out maxPeriod, loginkey);
        }
        
        /// <remarks/>
        public bool BatchAssignSpecialGuaranteeStandard(decimal nSvcArea, decimal nGuarStd, decimal nClmClass, string vSpecialClass, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.BatchAssignSpecialGuaranteeStandard(nSvcArea, nGuarStd, nClmClass, vSpecialClass, loginkey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.SvcAreaToDaysBE> GetSvcAreaToDaysBEList(QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSvcAreaToDaysBEList(loginkey);
        }
        
        /// <remarks/>
        public bool SaveSvcAreaToDaysBEList(System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.SvcAreaToDaysBE> beList, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSvcAreaToDaysBEList(beList, loginkey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignGuaStdToSPA> GetAssignGuaStdToSPAList(string vspa, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginKey) {
            return base.Channel.GetAssignGuaStdToSPAList(vspa, loginKey);
        }
        
        /// <remarks/>
        public bool SaveAssignGuaStdToSPA(ref QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignGuaStdToSPA beInfo, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveAssignGuaStdToSPA(ref beInfo, loginKey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.DelayGuardCondition> GetDelayGuardConditionListByQC(System.Collections.Generic.Dictionary<string, object> qc, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDelayGuardConditionListByQC(qc, loginKey);
        }
        
        /// <remarks/>
        public bool SaveDelayGuardCondition(ref QUADEDOR.Proxy.GuaranteeStandardSVCProxy.DelayGuardCondition beInfo, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveDelayGuardCondition(ref beInfo, loginKey);
        }
        
        /// <remarks/>
        public bool SaveDelayGuardConditionList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.DelayGuardCondition> beList, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveDelayGuardConditionList(ref beList, loginKey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.GuaStdToStatClassLevelBE> GetGuaStdToStatClassLevelBEList(decimal nStd, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginKey) {
            return base.Channel.GetGuaStdToStatClassLevelBEList(nStd, loginKey);
        }
        
        /// <remarks/>
        public bool SaveGuaStdToStatClassLevelBE(ref QUADEDOR.Proxy.GuaranteeStandardSVCProxy.GuaStdToStatClassLevelBE beInfo, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveGuaStdToStatClassLevelBE(ref beInfo, loginKey);
        }
        
        /// <remarks/>
        public bool DeleteGuaStdToStatClassLevelBE(QUADEDOR.Proxy.GuaranteeStandardSVCProxy.GuaStdToStatClassLevelBE beInfo, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteGuaStdToStatClassLevelBE(beInfo, loginKey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.GuaStdToStatClassLevelBE> SaveGuaStdToStatClassLevelFromExcel(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.GuaStdToStatClassLevelBE> beList, out decimal nSuccessCount, decimal svcHqId, System.DateTime dtstamp, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveGuaStdToStatClassLevelFromExcel(ref beList, out nSuccessCount, svcHqId, dtstamp, loginKey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignSPAGuarStdBE> SaveAssSpaGuaStdFromExcel(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignSPAGuarStdBE> beList, out decimal nSuccessCount, decimal svcHqId, System.DateTime dtstamp, QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveAssSpaGuaStdFromExcel(ref beList, out nSuccessCount, svcHqId, dtstamp, loginKey);
        }
    }
}
