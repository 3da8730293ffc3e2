namespace QUADEDOR.Proxy.PlanMasterDataSvcProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanPreAssignConfigD2DC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PlanPreAssignConfigD2DC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBeginMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEndMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPowerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBeginDate {
            get {
                return this.DBeginDateField;
            }
            set {
                this.DBeginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEndDate {
            get {
                return this.DEndDateField;
            }
            set {
                this.DEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBeginM {
            get {
                return this.NBeginMField;
            }
            set {
                this.NBeginMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEndM {
            get {
                return this.NEndMField;
            }
            set {
                this.NEndMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPower {
            get {
                return this.NPowerField;
            }
            set {
                this.NPowerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMode {
            get {
                return this.VModeField;
            }
            set {
                this.VModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModeDesc {
            get {
                return this.VModeDescField;
            }
            set {
                this.VModeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductName {
            get {
                return this.VProductNameField;
            }
            set {
                this.VProductNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanPreAssignConfigD4DC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PlanPreAssignConfigD4DC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPowerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPowerItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPowerItemDescField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPower {
            get {
                return this.NPowerField;
            }
            set {
                this.NPowerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPowerItem {
            get {
                return this.VPowerItemField;
            }
            set {
                this.VPowerItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPowerItemDesc {
            get {
                return this.VPowerItemDescField;
            }
            set {
                this.VPowerItemDescField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerAssessDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class DealerAssessDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NScore {
            get {
                return this.NScoreField;
            }
            set {
                this.NScoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCode {
            get {
                return this.VItemCodeField;
            }
            set {
                this.VItemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChoiceDealerDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ChoiceDealerDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PlanMasterDataSVCClient : System.ServiceModel.ClientBase<IPlanMasterDataSVC>, IPlanMasterDataSVC {
        
        public PlanMasterDataSVCClient() {
        }
        
        public PlanMasterDataSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PlanMasterDataSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlanMasterDataSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlanMasterDataSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void DeletePlanModePeriodDList(System.ComponentModel.BindingList<PlanModePeriodDDC> pmpdList, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            base.Channel.DeletePlanModePeriodDList(pmpdList, loginKey);
        }
        
        public PlanModePeriodCDC GetPlanCalendar(decimal nSaleOfficeID, string vSaleArea, string vPlanType, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetPlanCalendar(nSaleOfficeID, vSaleArea, vPlanType, loginkey);
        }

        public PlanModePeriodCDC GetPlanCalendarByYM(decimal _CalendarID, string _FillYM, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetPlanCalendarByYM(_CalendarID, _FillYM, loginkey);
        }
        
        public AssignPlanTypeDC GetPlanType(decimal nSaleOfficeID, string vSaleArea, string vPlanType, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetPlanType(nSaleOfficeID, vSaleArea, vPlanType, loginkey);
        }

        public System.ComponentModel.BindingList<AssignPlanTypeDC> GetAssignPlanTypeList(decimal nCompanyID, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetAssignPlanTypeList(nCompanyID, loginkey);
        }

        public AssignPlanTypeDC SavAssignPlanType(int state, AssignPlanTypeDC assignPlanTypeDC, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.SavAssignPlanType(state, assignPlanTypeDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<DealerForRemainDC> GetDealerForRemains(QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetDealerForRemains(loginkey);
        }
        
        public int SaveDealerForRemain(DealerForRemainDC dealerForRemainDC, string nowstate, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.SaveDealerForRemain(dealerForRemainDC, nowstate, loginkey);
        }

        public decimal GetChangeRateArea(out decimal mininuse, string planratetype, string salarea, string fillym, string planym, decimal filltimes, decimal pero, decimal nDealerId, decimal nProductId, decimal planqty, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetChangeRateArea(out mininuse, planratetype, salarea, fillym, planym, filltimes, pero, nDealerId, nProductId, planqty, loginkey);
        }
        
        public System.ComponentModel.BindingList<PlanChangeRateConfigCDC> GetPlanChangeRateConfigC(decimal officeid, string salarea, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetPlanChangeRateConfigC(officeid, salarea, loginkey);
        }
        
        public System.ComponentModel.BindingList<PlanChangeRateConfigDDC> GetPlanChangeRateConfigD(decimal configcid, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetPlanChangeRateConfigD(configcid, loginkey);
        }
        
        public bool SavePlanRateConfigC(out PlanChangeRateConfigCDC outdc, string status, PlanChangeRateConfigCDC configc, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.SavePlanRateConfigC(out outdc, status, configc, loginkey);
        }
        
        public System.ComponentModel.BindingList<PlanChangeRateConfigLDC> GetPlanChangeRateConfigL(decimal configdid, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetPlanChangeRateConfigL(configdid, loginkey);
        }
        
        public bool SavePlanChangeRateConfigL1(string status, PlanChangeRateConfigLDC planChangeRateConfigLDC, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            return base.Channel.SavePlanChangeRateConfigL1(status, planChangeRateConfigLDC, loginKey);
        }
        
        public System.ComponentModel.BindingList<PlanDealerDC> GetPlanDealerList(decimal nSaleOfficeId, decimal nOrgId, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetPlanDealerList(nSaleOfficeId, nOrgId, loginkey);
        }
        
        public int SavePlanDealerList(System.ComponentModel.BindingList<PlanDealerDC> PlanDealers, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.SavePlanDealerList(PlanDealers, loginkey);
        }

        public System.ComponentModel.BindingList<AuditShortMiddlePlanDC> GetAuditShortMiddlePlan(QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            return base.Channel.GetAuditShortMiddlePlan(loginKey);
        }
        
        public System.ComponentModel.BindingList<PlanAdjustSetting> GetPlanAdjustSetList(QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetPlanAdjustSetList(loginkey);
        }

        public bool SetPlanAdjustSetList(ref PlanAdjustSetting be, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.SetPlanAdjustSetList(ref be, loginkey);
        }
        
        public System.ComponentModel.BindingList<PlanChangeRateCDC> GetPlanChangeRateCList(QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPlanChangeRateCList(loginKey);
        }
        
        public bool SavPlanChangeRateCList(PlanChangeRateCDC planChangeRateCDCm, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            return base.Channel.SavPlanChangeRateCList(planChangeRateCDCm, loginKey);
        }
        
        public bool DeletePlanChangeRateC(PlanChangeRateCDC planChangeRateCDC, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            return base.Channel.DeletePlanChangeRateC(planChangeRateCDC, loginKey);
        }
        
        public System.ComponentModel.BindingList<PlanChangeRateDDC> GetPlanChangeRateDList(decimal nmainID, decimal nBIID, decimal ndealerID, decimal nConfigItemID, decimal nProductCodeID, decimal nFillMonthQTY, decimal nFillTimes, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPlanChangeRateDList(nmainID, nBIID, ndealerID, nConfigItemID, nProductCodeID, nFillMonthQTY, nFillTimes, loginKey);
        }

        public bool SavPlanChangeRateD(PlanChangeRateDDC planChangeRateDDC, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            return base.Channel.SavPlanChangeRateD(planChangeRateDDC, loginKey);
        }

        public bool SavPlanChangeRateDList(System.ComponentModel.BindingList<PlanChangeRateDDC> planChangeRateDDCList, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            return base.Channel.SavPlanChangeRateDList(planChangeRateDDCList, loginKey);
        }
        
        public bool DeletePlanChangeRateD(PlanChangeRateDDC planChangeRateDDC, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            return base.Channel.DeletePlanChangeRateD(planChangeRateDDC, loginKey);
        }
        
        public bool BatchUpdatePlanChangeRateD(PlanChangeRateDDC planChangeRateDDCList, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            return base.Channel.BatchUpdatePlanChangeRateD(planChangeRateDDCList, loginKey);
        }
        
        public System.ComponentModel.BindingList<PlanPreAssignConfigCDC> GetPlanPreAssignConfigC(decimal salofficeid, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetPlanPreAssignConfigC(salofficeid, loginkey);
        }
        
        public System.ComponentModel.BindingList<PlanPreAssignConfigD1DC> GetPlanPreAssignConfigD(decimal nmainid, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetPlanPreAssignConfigD(nmainid, loginkey);
        }
        
        public int SavePlanPreAssignConfigC(out PlanPreAssignConfigCDC outdc, string status, PlanPreAssignConfigCDC configc, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.SavePlanPreAssignConfigC(out outdc, status, configc, loginkey);
        }
        
        public int SavePlanPreAssignConfigD(decimal nmainid, System.ComponentModel.BindingList<PlanPreAssignConfigD1DC> configd1dcs, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.SavePlanPreAssignConfigD(nmainid, configd1dcs, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD2DC> GetPlanPreAssignConfigD2(string status, decimal nmainid, string brandcode, string pai, string vehtype, string salaotocode, string colorcode, string mode, decimal power, decimal beginm, decimal endm, System.DateTime begindate, System.DateTime enddate, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetPlanPreAssignConfigD2(status, nmainid, brandcode, pai, vehtype, salaotocode, colorcode, mode, power, beginm, endm, begindate, enddate, loginkey);
        }
        
        public int SavePlanPreAssignConfigD2(string status, QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD2DC configd2dc, decimal nmainid, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.SavePlanPreAssignConfigD2(status, configd2dc, nmainid, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD4DC> GetPlanPreAssignConfigD4(decimal nmainid, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetPlanPreAssignConfigD4(nmainid, loginkey);
        }
        
        public int SavePlanPreAssignConfigD4(string status, QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD4DC planconfigd4dc, decimal nmainid, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.SavePlanPreAssignConfigD4(status, planconfigd4dc, nmainid, loginkey);
        }
        
        public System.ComponentModel.BindingList<PlanPreAssignConfigL3DC> GetPlanPreAssignConfigL3(string status, decimal d1nmainid, decimal areaid, string vdealer, string brandcode, string emissioncode, string carcode, string saltypecode, string colorcode, decimal score, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetPlanPreAssignConfigL3(status, d1nmainid, areaid, vdealer, brandcode, emissioncode, carcode, saltypecode, colorcode, score, loginkey);
        }
        
        public int SavePlanPreAssignConfigL3(string status, decimal d1nmainid, System.ComponentModel.BindingList<PlanPreAssignConfigL3DC> configl3dcs, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.SavePlanPreAssignConfigL3(status, d1nmainid, configl3dcs, loginkey);
        }
        
        public System.ComponentModel.BindingList<DealerAssessDC> GetDealerAssessList(string vItemCode, decimal saleOfficeID, decimal areaID, decimal nDealerId, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetDealerAssessList(vItemCode, saleOfficeID, areaID, nDealerId, loginkey);
        }
        
        public int SaveDealerAssessList(string flag, System.ComponentModel.BindingList<DealerAssessDC> dealerAssessDCs, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.SaveDealerAssessList(flag, dealerAssessDCs, loginkey);
        }
        
        public System.ComponentModel.BindingList<ChoiceDealerDC> GetNewDealerList(string vItemCode, decimal saleOfficeID, decimal areaID, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey) {
            return base.Channel.GetNewDealerList(vItemCode, saleOfficeID, areaID, loginkey);
        }
        
        public bool GetPlanModePeriodCList(out System.ComponentModel.BindingList<PlanModePeriodCDC> planModePeriodCDcList, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPlanModePeriodCList(out planModePeriodCDcList, loginKey);
        }
        
        public bool SavePlanModePeriodCList(System.ComponentModel.BindingList<PlanModePeriodCDC> planModePeriodCDcList, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            return base.Channel.SavePlanModePeriodCList(planModePeriodCDcList, loginKey);
        }
        
        public bool GetPlanModePeriodDList(out System.ComponentModel.BindingList<PlanModePeriodDDC> planModePeriodDDcList, decimal calendarID, string planY, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPlanModePeriodDList(out planModePeriodDDcList, calendarID, planY, loginKey);
        }
        
        public void DeletePlanModePeriodList(System.ComponentModel.BindingList<PlanModePeriodCDC> pmpcList, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            base.Channel.DeletePlanModePeriodList(pmpcList, loginKey);
        }
        
        public bool SavePlanModePeriodDList(decimal calendarID, System.ComponentModel.BindingList<PlanModePeriodDDC> planModePeriodDDCList, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            return base.Channel.SavePlanModePeriodDList(calendarID, planModePeriodDDCList, loginKey);
        }
        
        public bool CreatePlanModePeriodDList(out System.ComponentModel.BindingList<PlanModePeriodDDC> planModePeriodDDCList, decimal calendarID, string planY, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            return base.Channel.CreatePlanModePeriodDList(out planModePeriodDDCList, calendarID, planY, loginKey);
        }
        
        public bool CreatePlanModePeriodDByMonthList(out System.ComponentModel.BindingList<PlanModePeriodDDC> planModePeriodDDCList, decimal calendarID, string planY, string planM, QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey) {
            return base.Channel.CreatePlanModePeriodDByMonthList(out planModePeriodDDCList, calendarID, planY, planM, loginKey);
        }
    }
}
