namespace QUADEDOR.Proxy.AdjustRepairBillSVC {
    using System;
    
    
    // The request and response messages of the operations that IAdjustRepairBillSVC and AdjustRepairBillSVCClient
    // use and no file held; written in the form of the folder's other message contracts, with the members the client sets and reads.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCoefficient", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class DeleteCoefficientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] beList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public DeleteCoefficientRequest() {
        }
        
        public DeleteCoefficientRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] beList, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.beList = beList;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCoefficientResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class DeleteCoefficientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool DeleteCoefficientResult;
        
        public DeleteCoefficientResponse() {
        }
        
        public DeleteCoefficientResponse(bool DeleteCoefficientResult) {
            this.DeleteCoefficientResult = DeleteCoefficientResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlpineList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetAlpineListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal FKSN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetAlpineListRequest() {
        }
        
        public GetAlpineListRequest(decimal FKSN, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.FKSN = FKSN;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlpineListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetAlpineListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] GetAlpineListResult;
        
        public GetAlpineListResponse() {
        }
        
        public GetAlpineListResponse(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] GetAlpineListResult) {
            this.GetAlpineListResult = GetAlpineListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAreaLevelList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetAreaLevelListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetAreaLevelListRequest() {
        }
        
        public GetAreaLevelListRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAreaLevelListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetAreaLevelListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientAreaLevelBe[] GetAreaLevelListResult;
        
        public GetAreaLevelListResponse() {
        }
        
        public GetAreaLevelListResponse(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientAreaLevelBe[] GetAreaLevelListResult) {
            this.GetAreaLevelListResult = GetAreaLevelListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAreaLevels", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetAreaLevelsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetAreaLevelsRequest() {
        }
        
        public GetAreaLevelsRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAreaLevelsResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetAreaLevelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientAreaLevelBe[] GetAreaLevelsResult;
        
        public GetAreaLevelsResponse() {
        }
        
        public GetAreaLevelsResponse(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientAreaLevelBe[] GetAreaLevelsResult) {
            this.GetAreaLevelsResult = GetAreaLevelsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBrandList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetBrandListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetBrandListRequest() {
        }
        
        public GetBrandListRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBrandListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetBrandListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBrandBe[] GetBrandListResult;
        
        public GetBrandListResponse() {
        }
        
        public GetBrandListResponse(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBrandBe[] GetBrandListResult) {
            this.GetBrandListResult = GetBrandListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFarmingBusyList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetFarmingBusyListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetFarmingBusyListRequest() {
        }
        
        public GetFarmingBusyListRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFarmingBusyListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetFarmingBusyListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] GetFarmingBusyListResult;
        
        public GetFarmingBusyListResponse() {
        }
        
        public GetFarmingBusyListResponse(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] GetFarmingBusyListResult) {
            this.GetFarmingBusyListResult = GetFarmingBusyListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHolidayList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetHolidayListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetHolidayListRequest() {
        }
        
        public GetHolidayListRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHolidayListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetHolidayListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] GetHolidayListResult;
        
        public GetHolidayListResponse() {
        }
        
        public GetHolidayListResponse(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] GetHolidayListResult) {
            this.GetHolidayListResult = GetHolidayListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutSubsidyList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetOutSubsidyListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal FKSN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetOutSubsidyListRequest() {
        }
        
        public GetOutSubsidyListRequest(decimal FKSN, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.FKSN = FKSN;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutSubsidyListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetOutSubsidyListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] GetOutSubsidyListResult;
        
        public GetOutSubsidyListResponse() {
        }
        
        public GetOutSubsidyListResponse(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] GetOutSubsidyListResult) {
            this.GetOutSubsidyListResult = GetOutSubsidyListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceCenter", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetServiceCenterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetServiceCenterRequest() {
        }
        
        public GetServiceCenterRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceCenterResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetServiceCenterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] GetServiceCenterResult;
        
        public GetServiceCenterResponse() {
        }
        
        public GetServiceCenterResponse(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] GetServiceCenterResult) {
            this.GetServiceCenterResult = GetServiceCenterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSvcArea", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSvcAreaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vvin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal ndlr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetSvcAreaRequest() {
        }
        
        public GetSvcAreaRequest(string vvin, decimal ndlr, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.vvin = vvin;
            this.ndlr = ndlr;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSvcAreaResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSvcAreaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool GetSvcAreaResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal NSvcArea;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VSvcAreaName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VSvcArea;
        
        public GetSvcAreaResponse() {
        }
        
        public GetSvcAreaResponse(bool GetSvcAreaResult, decimal NSvcArea, string VSvcAreaName, string VSvcArea) {
            this.GetSvcAreaResult = GetSvcAreaResult;
            this.NSvcArea = NSvcArea;
            this.VSvcAreaName = VSvcAreaName;
            this.VSvcArea = VSvcArea;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSvcLevelList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSvcLevelListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetSvcLevelListRequest() {
        }
        
        public GetSvcLevelListRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSvcLevelListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSvcLevelListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientSvcLevelBe[] GetSvcLevelListResult;
        
        public GetSvcLevelListResponse() {
        }
        
        public GetSvcLevelListResponse(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientSvcLevelBe[] GetSvcLevelListResult) {
            this.GetSvcLevelListResult = GetSvcLevelListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleClassList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetVehicleClassListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetVehicleClassListRequest() {
        }
        
        public GetVehicleClassListRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleClassListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetVehicleClassListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientVehicleClassBe[] GetVehicleClassListResult;
        
        public GetVehicleClassListResponse() {
        }
        
        public GetVehicleClassListResponse(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientVehicleClassBe[] GetVehicleClassListResult) {
            this.GetVehicleClassListResult = GetVehicleClassListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsExistDetail", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class IsExistDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal ruleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey;
        
        public IsExistDetailRequest() {
        }
        
        public IsExistDetailRequest(decimal ruleID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            this.ruleID = ruleID;
            this.loginkey = loginkey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsExistDetailResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class IsExistDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool IsExistDetailResult;
        
        public IsExistDetailResponse() {
        }
        
        public IsExistDetailResponse(bool IsExistDetailResult) {
            this.IsExistDetailResult = IsExistDetailResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsExistRule", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class IsExistRuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string billType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey;
        
        public IsExistRuleRequest() {
        }
        
        public IsExistRuleRequest(string billType, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            this.billType = billType;
            this.loginkey = loginkey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsExistRuleResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class IsExistRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool IsExistRuleResult;
        
        public IsExistRuleResponse() {
        }
        
        public IsExistRuleResponse(bool IsExistRuleResult) {
            this.IsExistRuleResult = IsExistRuleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsMaxMarketActivity", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class IsMaxMarketActivityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nMarketAct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public IsMaxMarketActivityRequest() {
        }
        
        public IsMaxMarketActivityRequest(decimal nMarketAct, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.nMarketAct = nMarketAct;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCoefficient", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveCoefficientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] beList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public SaveCoefficientRequest() {
        }
        
        public SaveCoefficientRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe[] beList, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.beList = beList;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCoefficientResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveCoefficientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveCoefficientResult;
        
        public SaveCoefficientResponse() {
        }
        
        public SaveCoefficientResponse(bool SaveCoefficientResult) {
            this.SaveCoefficientResult = SaveCoefficientResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateJobInterval", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class UpdateJobIntervalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal interval;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey;
        
        public UpdateJobIntervalRequest() {
        }
        
        public UpdateJobIntervalRequest(decimal interval, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            this.interval = interval;
            this.loginkey = loginkey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateJobIntervalResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class UpdateJobIntervalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool UpdateJobIntervalResult;
        
        public UpdateJobIntervalResponse() {
        }
        
        public UpdateJobIntervalResponse(bool UpdateJobIntervalResult) {
            this.UpdateJobIntervalResult = UpdateJobIntervalResult;
        }
    }
    
}
