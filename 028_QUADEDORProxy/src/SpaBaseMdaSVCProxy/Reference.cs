namespace QUADEDOR.Proxy.SpaBaseMdaSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaFcSubWHReceiveDate", Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    public class SpaFcSubWHReceiveDate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDelTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHMTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHSTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDelTime {
            get {
                return this.NDelTimeField;
            }
            set {
                this.NDelTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprt {
            get {
                return this.NOprtField;
            }
            set {
                this.NOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHM {
            get {
                return this.NWHMField;
            }
            set {
                this.NWHMField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHS {
            get {
                return this.NWHSField;
            }
            set {
                this.NWHSField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprt {
            get {
                return this.VOprtField;
            }
            set {
                this.VOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHM {
            get {
                return this.VWHMField;
            }
            set {
                this.VWHMField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHS {
            get {
                return this.VWHSField;
            }
            set {
                this.VWHSField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VOprtText {
            get {
                return this.VOprtTextField;
            }
            set {
                this.VOprtTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VWHMText {
            get {
                return this.VWHMTextField;
            }
            set {
                this.VWHMTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VWHSText {
            get {
                return this.VWHSTextField;
            }
            set {
                this.VWHSTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SpaBaseMdaSVCClient : System.ServiceModel.ClientBase<ISpaBaseMdaSVC>, ISpaBaseMdaSVC {
        
        public SpaBaseMdaSVCClient() {
        }
        
        public SpaBaseMdaSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaBaseMdaSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaBaseMdaSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaBaseMdaSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetBusinessTypeStd(string BsnsType, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessTypeStd(BsnsType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeCus> GetBusinessTypeCusList(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessTypeCusList(loginkey);
        }
        
        public decimal SavBusinessTypeCus(ref QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeCus businessTypeCus, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavBusinessTypeCus(ref businessTypeCus, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BillType> GetBsnsAndBillTypeRLTList(string businessType, string stdBsnsType, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBsnsAndBillTypeRLTList(businessType, stdBsnsType, loginkey);
        }
        
        public decimal SavBsnsAndBillTypeRLTList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BillType> billType, string businessType, string vStdBsnsType, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavBsnsAndBillTypeRLTList(billType, businessType, vStdBsnsType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeConfig> GetBusinessTypeConfig(string BillType, string BsnsType, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessTypeConfig(BillType, BsnsType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemR> GetBusinessConfigItemR(decimal BusinessTypeConfigId, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessConfigItemR(BusinessTypeConfigId, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeCopyConfig> GetBusinessTypeCopyConfig(string vBussType, string vBillType, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessTypeCopyConfig(vBussType, vBillType, loginkey);
        }
        
        public decimal SavBusinessTypeConfig(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeConfig> BusinessTypeConfigs, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavBusinessTypeConfig(ref BusinessTypeConfigs, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemR> SavBusinessTypeCopyConfig(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemR> BusinessConfigItemRs, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavBusinessTypeCopyConfig(ref BusinessConfigItemRs, loginkey);
        }
        
        public void SavBusinessConfigItemR(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeCopyConfig> BusinessTypeCopyConfigs, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            base.Channel.SavBusinessConfigItemR(ref BusinessTypeCopyConfigs, loginkey);
        }
        
        public void DelBusinessConfigItemR(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeCopyConfig businessTypeCopyConfig, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            base.Channel.DelBusinessConfigItemR(businessTypeCopyConfig, loginkey);
        }
        
        public decimal AppConfigItem(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemR> businessConfigItemR, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.AppConfigItem(businessConfigItemR, loginkey);
        }
        
        public void SavSpaHQPara(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara> spaHQPara, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            base.Channel.SavSpaHQPara(ref spaHQPara, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara> GetSpaHQPara(decimal spaHQ, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaHQPara(spaHQ, loginkey);
        }
        
        public QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara GetSpaHQParaByPara(decimal nSpaHq, string vPara, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSpaHQParaByPara(nSpaHq, vPara, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.InvoiceType> GetInvoiceType(string SpaArea, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetInvoiceType(SpaArea, loginkey);
        }
        
        public decimal SavSpaAreaCreditGroupRelation(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.CreditGroup> creditGroup, string SpaArea, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavSpaAreaCreditGroupRelation(creditGroup, SpaArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.CreditGroup> GetCreditGroup(string SpaArea, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCreditGroup(SpaArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaArea> SavSpaArea(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaArea> SpaAreas, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavSpaArea(SpaAreas, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaArea> GetSpaArea(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaArea(loginkey);
        }
        
        public decimal SavSpaAreaHQRelation(decimal nSpaHQ, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaArea> sPaArea, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavSpaAreaHQRelation(nSpaHQ, sPaArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaArea> GetSpaAreaBySpaHQ(decimal nSpaHQ, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaAreaBySpaHQ(nSpaHQ, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQ> GetSpaHQ(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaHQ(loginkey);
        }
        
        public decimal SavGroupClassRelation(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaClass> spaClass, string spaGroup, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavGroupClassRelation(spaClass, spaGroup, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaClass> GetSpaClass(string SpaGroup, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaClass(SpaGroup, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaGroup> GetSpaGroup(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaGroup(loginkey);
        }
        
        public decimal SavSpaAreaInvoiceTypeRelation(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.InvoiceType> invoiceType, string SpaArea, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavSpaAreaInvoiceTypeRelation(invoiceType, SpaArea, loginkey);
        }
        
        public string CreateBillNo(string RuleCode, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.CreateBillNo(RuleCode, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BillType> GetBillTypeListByBillType(string sBillType, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBillTypeListByBillType(sBillType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL> GetBusinessConfigItemL(string vBsnsType, string vBillType, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessConfigItemL(vBsnsType, vBillType, loginkey);
        }
        
        public string GetBusinessConfigItemRV(string vBsnsType, string vBillType, string vConfigItem, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessConfigItemRV(vBsnsType, vBillType, vConfigItem, loginkey);
        }
        
        public QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQ GetSpaHQByDealerID(decimal dealerID, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSpaHQByDealerID(dealerID, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeCopyBillState> GetBusinessTypeCopyBillState(decimal nBusinessTypeCopyConfigId, string vRefBillType, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessTypeCopyBillState(nBusinessTypeCopyConfigId, vRefBillType, loginkey);
        }
        
        public bool SavBusinessTypeCopyBillState(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeCopyBillState> businessTypeCopyBillStates, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavBusinessTypeCopyBillState(businessTypeCopyBillStates, loginkey);
        }
        
        public bool CheckRefStateByBill(string vBillType, string vRefBillType, string vRefBsnsType, string vRefBillState, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.CheckRefStateByBill(vBillType, vRefBillType, vRefBsnsType, vRefBillState, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeDlr> GetBusinessTypeDlrListByBsnsID(decimal nBsnsid, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessTypeDlrListByBsnsID(nBsnsid, loginkey);
        }
        
        public bool SavBusinessTypeDlr(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeDlr> businessTypeDlrList, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavBusinessTypeDlr(businessTypeDlrList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypePerson> GetBusinessTypePersonListByBsnsID(decimal nBsnsid, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessTypePersonListByBsnsID(nBsnsid, loginkey);
        }
        
        public bool SavBusinessTypePerson(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypePerson> businessTypePersonList, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavBusinessTypePerson(businessTypePersonList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.TaskSpaClass> GetTaskList(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTaskList(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.TaskSpaClass> GetSpaClassList(decimal taskID, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaClassList(taskID, loginkey);
        }
        
        public bool SaveTaskSpaClass(decimal taskID, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.TaskSpaClass> list, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTaskSpaClass(taskID, list, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaAreaOperRelation> GetOprTor(string SpaArea, string orgType, string personCode, string personName, decimal orgTypeCode, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetOprTor(SpaArea, orgType, personCode, personName, orgTypeCode, loginkey);
        }
        
        public decimal SavGetOprTor(string vSpaArea, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaAreaOperRelation> spaAreaOprtor, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavGetOprTor(vSpaArea, spaAreaOprtor, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaAreaBsnstypeRelation> GetBsnstypeTor(string SpaArea, string vbsnstype, string vFlag, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBsnstypeTor(SpaArea, vbsnstype, vFlag, loginkey);
        }
        
        public decimal SavBsnstypeTor(string vSpaArea, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaAreaBsnstypeRelation> spaAreaBsnstypetor, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavBsnstypeTor(vSpaArea, spaAreaBsnstypetor, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaAreawhRelation> GetwhTor(string SpaArea, decimal nwh, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetwhTor(SpaArea, nwh, loginkey);
        }
        
        public decimal SavwhTor(string vSpaArea, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaAreawhRelation> spaAreawhtor, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavwhTor(vSpaArea, spaAreawhtor, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaTrafDay> SpaTrafDayGetList(string vdlr, string vbsns, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaTrafDayGetList(vdlr, vbsns, loginkey);
        }
        
        public decimal SpaTrafDaySavList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaTrafDay> vSpatrafDay, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaTrafDaySavList(vSpatrafDay, loginkey);
        }
        
        public decimal DoSaveTrafImport(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaTrafDay> listTrafDay, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DoSaveTrafImport(listTrafDay, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.MonthSaleWeight> GetMonthSailWeight(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMonthSailWeight(loginkey);
        }
        
        public decimal SavMonthSailWeight(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.MonthSaleWeight> MonthSaleWeight, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavMonthSailWeight(MonthSaleWeight, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaGroupCATAKindRelation> GetSpaGroupCATAKindRelationList(decimal spaGroupId, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaGroupCATAKindRelationList(spaGroupId, loginkey);
        }
        
        public void SavGroupCATAKindRelation(decimal spaGroupId, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaGroupCATAKindRelation> spaGroupCATAKind, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            base.Channel.SavGroupCATAKindRelation(spaGroupId, spaGroupCATAKind, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SPAAreaAndProductGroup> GetSpaGroupList(string vspaarea, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaGroupList(vspaarea, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SPAAreaAndProductGroup> GetSPAAreaList(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSPAAreaList(loginkey);
        }
        
        public bool SaveSpaareaAndGroup(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SPAAreaAndProductGroup> belist, string vspaarea, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSpaareaAndGroup(belist, vspaarea, loginkey);
        }
        
        public bool SaveOprtSpacntr(System.ComponentModel.BindingList<string> belist, string vID, string vOrgID, string vspacode, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveOprtSpacntr(belist, vID, vOrgID, vspacode, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL> GetBusinessConfigItemH(string vBsnsType, string vBillType, string vconfigitemcode, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessConfigItemH(vBsnsType, vBillType, vconfigitemcode, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcTargetRate> GetSpaFcTargetRateList(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaFcTargetRateList(loginkey);
        }
        
        public bool SaveSpaFcTargetRate(ref QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcTargetRate spaFcTargetRate, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSpaFcTargetRate(ref spaFcTargetRate, loginkey);
        }
        
        public bool DeleteSpaFcTargetRate(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcTargetRate spaFcTargetRate, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSpaFcTargetRate(spaFcTargetRate, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcWeight> GetSpaFcWeightList(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaFcWeightList(loginkey);
        }
        
        public bool SaveSpaFcWeight(ref QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcWeight spaFcWeight, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSpaFcWeight(ref spaFcWeight, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcSetWHofABC> GetSpaFcSetWHofABCList(decimal nWH, string vABC, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaFcSetWHofABCList(nWH, vABC, loginkey);
        }
        
        public bool SaveSpaFcSetWHofABC(ref QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcSetWHofABC beInfo, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSpaFcSetWHofABC(ref beInfo, loginkey);
        }
        
        public bool DeleteSpaFcSetWHofABC(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcSetWHofABC beInfo, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteSpaFcSetWHofABC(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcSubWHReceiveDate> GetSubWHReceiveDateList(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSubWHReceiveDateList(loginkey);
        }
        
        public bool SavSubWHReceiveDate(ref QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcSubWHReceiveDate p_SubWHReceiveDate, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SavSubWHReceiveDate(ref p_SubWHReceiveDate, loginKey);
        }
        
        public bool DeleteSubWHReceiveDate(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcSubWHReceiveDate p_SubWHReceiveDate, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteSubWHReceiveDate(p_SubWHReceiveDate, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeDept> GetBusinessTypeDeptListByBsnsID(decimal nBsnsid, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessTypeDeptListByBsnsID(nBsnsid, loginkey);
        }
        
        public bool SavBusinessTypeDept(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeDept> businessTypeDlrList, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavBusinessTypeDept(businessTypeDlrList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoBh> GetBusinessTypeAutoBhList(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessTypeAutoBhList(loginkey);
        }
        
        public bool SavBusinessTypeAutoBh(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoBh> businessTypeBhList, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavBusinessTypeAutoBh(businessTypeBhList, loginkey);
        }
        
        public bool DeleteRecord(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoBh be, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoBh> businessTypeBhList, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteRecord(be, businessTypeBhList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoFh> GetBusinessTypeAutoFhList(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessTypeAutoFhList(loginkey);
        }
        
        public bool SavBusinessTypeAutoFh(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoFh> businessTypeFhList, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavBusinessTypeAutoFh(businessTypeFhList, loginkey);
        }
        
        public bool DeleteRecordFH(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoFh be, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoFh> businessTypeBhList, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteRecordFH(be, businessTypeBhList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaAreaSaleBill> GetSpaAreaSaleBill(string vSpaArea, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSpaAreaSaleBill(vSpaArea, loginKey);
        }
        
        public bool SaveSpaAreaSaleBill(ref QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaAreaSaleBill beInfo, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSpaAreaSaleBill(ref beInfo, loginKey);
        }
        
        public decimal SavSpaNpurpsnSpaNvdrRelation(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaNvdr> spaNvdr, decimal spaNpurpsn, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.SavSpaNpurpsnSpaNvdrRelation(spaNvdr, spaNpurpsn, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaNvdr> GetSpaNvdr(decimal SpaNpurpsn, QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaNvdr(SpaNpurpsn, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaNpurpsn> GetSpaNpurpsn(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpaNpurpsn(loginkey);
        }
    }
}
