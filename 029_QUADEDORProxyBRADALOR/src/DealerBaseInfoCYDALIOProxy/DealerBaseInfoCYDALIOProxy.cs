namespace QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy {
    using QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeDeviceFreightBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ChangeDeviceFreightBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFreightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CityName {
            get {
                return this.CityNameField;
            }
            set {
                this.CityNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreight {
            get {
                return this.NFreightField;
            }
            set {
                this.NFreightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprt {
            get {
                return this.NOprtField;
            }
            set {
                this.NOprtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityCode {
            get {
                return this.VCityCodeField;
            }
            set {
                this.VCityCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineType {
            get {
                return this.VEngineTypeField;
            }
            set {
                this.VEngineTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWH {
            get {
                return this.VWHField;
            }
            set {
                this.VWHField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHName {
            get {
                return this.VWHNameField;
            }
            set {
                this.VWHNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpecialServiceStationBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SpecialServiceStationBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ACTBEGDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ACTENDDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCITYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NPRONAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ACTBEGDATE {
            get {
                return this.ACTBEGDATEField;
            }
            set {
                this.ACTBEGDATEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ACTENDDATE {
            get {
                return this.ACTENDDATEField;
            }
            set {
                this.ACTENDDATEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public string NCITYNAME {
            get {
                return this.NCITYNAMEField;
            }
            set {
                this.NCITYNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NPRONAME {
            get {
                return this.NPRONAMEField;
            }
            set {
                this.NPRONAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRNAME {
            get {
                return this.VDLRNAMEField;
            }
            set {
                this.VDLRNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DealerBaseInfoCYDALIOClient : System.ServiceModel.ClientBase<IDealerBaseInfoCYDALIO>, IDealerBaseInfoCYDALIO {
        
        public DealerBaseInfoCYDALIOClient() {
        }
        
        public DealerBaseInfoCYDALIOClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DealerBaseInfoCYDALIOClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DealerBaseInfoCYDALIOClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DealerBaseInfoCYDALIOClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<DealerBaseInfoXC> GetDealerBaseInfoXCList(decimal nDlr, decimal nProvice, decimal nCity, decimal nCounty, LoginKey loginKey) {
            return base.Channel.GetDealerBaseInfoXCList(nDlr, nProvice, nCity, nCounty, loginKey);
        }
        
        public bool SaveDealerBaseInfoXC(ref DealerBaseInfoXC beInfo, LoginKey loginKey) {
            return base.Channel.SaveDealerBaseInfoXC(ref beInfo, loginKey);
        }
        
        public bool DeleteDealerBaseInfoXC(DealerBaseInfoXC beInfo, LoginKey loginKey) {
            return base.Channel.DeleteDealerBaseInfoXC(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<ZONETODLRXC> GetZONETODLRXCList(decimal nMainID, decimal nDlr, decimal nProvince, decimal nCity, decimal nPlatForm, LoginKey loginKey) {
            return base.Channel.GetZONETODLRXCList(nMainID, nDlr, nProvince, nCity, nPlatForm, loginKey);
        }
        
        public bool SaveZONETODLRXC(ref System.ComponentModel.BindingList<ZONETODLRXC> beInfo, LoginKey loginKey) {
            return base.Channel.SaveZONETODLRXC(ref beInfo, loginKey);
        }
        
        public bool DeleteZONETODLRXC(ZONETODLRXC beInfo, LoginKey loginKey) {
            return base.Channel.DeleteZONETODLRXC(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<WorkHourRateXC> GetWorkHourRateXCList(decimal nPlatform, decimal nZoneType, string vDlrLevel, LoginKey loginKey) {
            return base.Channel.GetWorkHourRateXCList(nPlatform, nZoneType, vDlrLevel, loginKey);
        }
        
        public bool SaveWorkHourRateXC(ref WorkHourRateXC beInfo, LoginKey loginKey) {
            return base.Channel.SaveWorkHourRateXC(ref beInfo, loginKey);
        }
        
        public bool DeleteWorkHourRateXC(WorkHourRateXC beInfo, LoginKey loginKey) {
            return base.Channel.DeleteWorkHourRateXC(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<WorkHourCoefficient> GetWorkHourCoefficientList(LoginKey loginKey) {
            return base.Channel.GetWorkHourCoefficientList(loginKey);
        }
        
        public bool SaveWorkHourCoefficient(ref WorkHourCoefficient beInfo, LoginKey loginKey) {
            return base.Channel.SaveWorkHourCoefficient(ref beInfo, loginKey);
        }
        
        public bool DeleteWorkHourCoefficient(WorkHourCoefficient beInfo, LoginKey loginKey) {
            return base.Channel.DeleteWorkHourCoefficient(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<WorkHourCoefficientToDlr> GetWorkHourCoefficientToDlrList(decimal nprovince, decimal ncity, decimal ndlr, decimal nvehicleclass, decimal vworkhourcoefficient, LoginKey loginKey) {
            return base.Channel.GetWorkHourCoefficientToDlrList(nprovince, ncity, ndlr, nvehicleclass, vworkhourcoefficient, loginKey);
        }
        
        public bool SaveWorkHourCoefficientToDlr(ref System.ComponentModel.BindingList<WorkHourCoefficientToDlr> beInfo, LoginKey loginKey) {
            return base.Channel.SaveWorkHourCoefficientToDlr(ref beInfo, loginKey);
        }
        
        public bool DeleteWorkHourCoefficientToDlr(WorkHourCoefficientToDlr beInfo, LoginKey loginKey) {
            return base.Channel.DeleteWorkHourCoefficientToDlr(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<ClaimManhStandardBE> GetClaimManhStandardBEList(string vType, decimal nProdattr, string vFaultType, LoginKey loginKey) {
            return base.Channel.GetClaimManhStandardBEList(vType, nProdattr, vFaultType, loginKey);
        }
        
        public bool SaveClaimManhStandardBE(ref ClaimManhStandardBE beInfo, LoginKey loginKey) {
            return base.Channel.SaveClaimManhStandardBE(ref beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<ChangeDeviceBE> GetChangeDeviceBEList(string vEngineType, System.DateTime dStartB, System.DateTime dStartE, LoginKey loginKey) {
            return base.Channel.GetChangeDeviceBEList(vEngineType, dStartB, dStartE, loginKey);
        }
        
        public bool SaveChangeDeviceBE(ref ChangeDeviceBE beInfo, LoginKey loginKey) {
            return base.Channel.SaveChangeDeviceBE(ref beInfo, loginKey);
        }
        
        public bool DeleteChangeDeviceBE(ChangeDeviceBE beInfo, LoginKey loginKey) {
            return base.Channel.DeleteChangeDeviceBE(beInfo, loginKey);
        }
        
        public bool GetAdtLevelList(out System.ComponentModel.BindingList<SVCBillAdtLevelToPdtSeries> adtLevelList, string vBillKind, decimal nSvcArea, decimal NPdtSeries, string dealerType, LoginKey loginkey) {
            return base.Channel.GetAdtLevelList(out adtLevelList, vBillKind, nSvcArea, NPdtSeries, dealerType, loginkey);
        }
        
        public bool GetBrandList(out System.ComponentModel.BindingList<SVCBRANDName> adtLevelList, string vBillKind, decimal nSvcArea, decimal Brand, string dealerType, LoginKey loginkey) {
            return base.Channel.GetBrandList(out adtLevelList, vBillKind, nSvcArea, Brand, dealerType, loginkey);
        }
        
        public bool SaveAdtLevel(ref SVCBillAdtLevelToPdtSeries adtLevel, LoginKey loginkey) {
            return base.Channel.SaveAdtLevel(ref adtLevel, loginkey);
        }
        
        public bool SaveBrand(ref SVCBRANDName BRANDName, LoginKey loginkey) {
            return base.Channel.SaveBrand(ref BRANDName, loginkey);
        }
        
        public bool ExportAdtLevel(out string error, SVCBillAdtLevelToPdtSeries adtLevel, LoginKey loginkey) {
            return base.Channel.ExportAdtLevel(out error, adtLevel, loginkey);
        }
        
        public System.ComponentModel.BindingList<XCAssignMaintainStandardBE> GetXCAssignMaintainStandardBEList(decimal ntechroute, decimal nprodseries, decimal ndlr, decimal nmntnstd, decimal ndischargelevel, string vstdtype, decimal ninstid, decimal NENGINETYPE, decimal nVehicleClass, LoginKey loginKey) {
            return base.Channel.GetXCAssignMaintainStandardBEList(ntechroute, nprodseries, ndlr, nmntnstd, ndischargelevel, vstdtype, ninstid, NENGINETYPE, nVehicleClass, loginKey);
        }
        
        public bool SaveXCAssignMaintainStandardBE(ref System.ComponentModel.BindingList<XCAssignMaintainStandardBE> beInfo, LoginKey loginKey) {
            return base.Channel.SaveXCAssignMaintainStandardBE(ref beInfo, loginKey);
        }
        
        public bool DeleteXCAssignMaintainStandardBE(XCAssignMaintainStandardBE beInfo, LoginKey loginKey) {
            return base.Channel.DeleteXCAssignMaintainStandardBE(beInfo, loginKey);
        }
        
        public XCAssignMaintainStandardBE GetXCMaintainStandardForMntn(decimal nDlr, decimal nProdseries, decimal nTechroute, decimal nDischargelevel, System.DateTime dProduct, string vStdtype, decimal nEnginetype, decimal nVehicleClass, LoginKey loginKey) {
            return base.Channel.GetXCMaintainStandardForMntn(nDlr, nProdseries, nTechroute, nDischargelevel, dProduct, vStdtype, nEnginetype, nVehicleClass, loginKey);
        }
        
        public System.ComponentModel.BindingList<XCBlnOthersRule> GetXCBlnOthersRuleList(string vruletype, string vruleno, LoginKey loginKey) {
            return base.Channel.GetXCBlnOthersRuleList(vruletype, vruleno, loginKey);
        }
        
        public bool SaveXCBlnOthersRule(ref XCBlnOthersRule beInfo, LoginKey loginKey) {
            return base.Channel.SaveXCBlnOthersRule(ref beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<XCBlnOthersRuleDetail> GetXCBlnOthersRuleDetailList(decimal nmainid, LoginKey loginKey) {
            return base.Channel.GetXCBlnOthersRuleDetailList(nmainid, loginKey);
        }
        
        public bool SaveXCBlnOthersRuleDetailList(ref System.ComponentModel.BindingList<XCBlnOthersRuleDetail> beList, LoginKey loginKey) {
            return base.Channel.SaveXCBlnOthersRuleDetailList(ref beList, loginKey);
        }
        
        public bool DeleteXCBlnOthersRuleDetail(XCBlnOthersRuleDetail beList, LoginKey loginKey) {
            return base.Channel.DeleteXCBlnOthersRuleDetail(beList, loginKey);
        }
        
        public System.ComponentModel.BindingList<BrchRate> GetBrchRateList(decimal nrate, decimal nbrch, decimal ndlr, LoginKey loginKey) {
            return base.Channel.GetBrchRateList(nrate, nbrch, ndlr, loginKey);
        }
        
        public bool SaveBrchRate(ref BrchRate beInfo, LoginKey loginKey) {
            return base.Channel.SaveBrchRate(ref beInfo, loginKey);
        }
        
        public bool DeleteBrchRate(BrchRate beInfo, LoginKey loginKey) {
            return base.Channel.DeleteBrchRate(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<VehicleInfoChangeBE> GetVehicleInfoChangeBEList(string vChangeType, string vVin, decimal nUpload, System.DateTime dUpLoadBegin, System.DateTime dUpLoadEnd, LoginKey loginKey) {
            return base.Channel.GetVehicleInfoChangeBEList(vChangeType, vVin, nUpload, dUpLoadBegin, dUpLoadEnd, loginKey);
        }
        
        public bool SaveVehicleInfoChangeBE(ref VehicleInfoChangeBE beInfo, LoginKey loginKey) {
            return base.Channel.SaveVehicleInfoChangeBE(ref beInfo, loginKey);
        }
        
        public bool SaveVehicleInfoChangeBEList(ref System.ComponentModel.BindingList<VehicleInfoChangeBE> beList, LoginKey loginKey) {
            return base.Channel.SaveVehicleInfoChangeBEList(ref beList, loginKey);
        }
        
        public bool DeleteVehicleInfoChangeBE(VehicleInfoChangeBE beInfo, LoginKey loginKey) {
            return base.Channel.DeleteVehicleInfoChangeBE(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<ChangeDeviceFreightBE> GetChangeDeviceFreightList(SvcRequest request, LoginKey loginKey) {
            return base.Channel.GetChangeDeviceFreightList(request, loginKey);
        }
        
        public bool IsExistChangeDeviceFreight(SvcRequest request, LoginKey loginKey) {
            return base.Channel.IsExistChangeDeviceFreight(request, loginKey);
        }
        
        public bool SaveChangeDeviceFreight(ref ChangeDeviceFreightBE be, LoginKey loginKey) {
            return base.Channel.SaveChangeDeviceFreight(ref be, loginKey);
        }
        
        public bool DeleteChangeDeviceFreight(ChangeDeviceFreightBE be, LoginKey loginKey) {
            return base.Channel.DeleteChangeDeviceFreight(be, loginKey);
        }
        
        public bool GetDeviceEngineType(System.ComponentModel.BindingList<string> engineTypeList, ref System.Collections.Generic.Dictionary<string, decimal> dict, LoginKey loginKey) {
            return base.Channel.GetDeviceEngineType(engineTypeList, ref dict, loginKey);
        }
        
        public System.ComponentModel.BindingList<SpecialServiceStationBE> GetSpecialServiceStationList(string NPRONAME, string VSTOP, string VDLR, string ACTBEGDATE, string ACTENDDATE, LoginKey loginKey) {
            return base.Channel.GetSpecialServiceStationList(NPRONAME, VSTOP, VDLR, ACTBEGDATE, ACTENDDATE, loginKey);
        }
        
        public bool SavepecialServiceStation(ref SpecialServiceStationBE beInfo, LoginKey loginKey) {
            return base.Channel.SavepecialServiceStation(ref beInfo, loginKey);
        }
        
        public bool DeleSpecialServiceStationBE(SpecialServiceStationBE beInfo, LoginKey loginKey) {
            return base.Channel.DeleSpecialServiceStationBE(beInfo, loginKey);
        }
    }
}
