#pragma warning disable 1591

namespace QUADEDOR.Proxy.AdjustRepairBillSVC {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsMaxMarketActivityResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class IsMaxMarketActivityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool IsMaxMarketActivityResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public int nMaxCount;
        
        public IsMaxMarketActivityResponse() {
        }
        
        public IsMaxMarketActivityResponse(bool IsMaxMarketActivityResult, int nMaxCount) {
            this.IsMaxMarketActivityResult = IsMaxMarketActivityResult;
            this.nMaxCount = nMaxCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMarketActList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class QueryMarketActListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVehicle be;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public QueryMarketActListRequest() {
        }
        
        public QueryMarketActListRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVehicle be, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.be = be;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMarketActListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class QueryMarketActListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable QueryMarketActListResult;
        
        public QueryMarketActListResponse() {
        }
        
        public QueryMarketActListResponse(System.Data.DataTable QueryMarketActListResult) {
            this.QueryMarketActListResult = QueryMarketActListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarketActivityList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetMarketActivityListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vMANO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VFinishState;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepartmentCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Publisher;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        public System.DateTime PublisherDateStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        public System.DateTime PublisherDateEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=6)]
        public System.DateTime DActStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=7)]
        public System.DateTime DActEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=8)]
        public bool IsVin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=10)]
        public bool IsManaAmt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetMarketActivityListRequest() {
        }
        
        public GetMarketActivityListRequest(string vMANO, string VFinishState, string DepartmentCode, string Publisher, System.DateTime PublisherDateStart, System.DateTime PublisherDateEnd, System.DateTime DActStart, System.DateTime DActEnd, bool IsVin, string Vin, bool IsManaAmt, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.vMANO = vMANO;
            this.VFinishState = VFinishState;
            this.DepartmentCode = DepartmentCode;
            this.Publisher = Publisher;
            this.PublisherDateStart = PublisherDateStart;
            this.PublisherDateEnd = PublisherDateEnd;
            this.DActStart = DActStart;
            this.DActEnd = DActEnd;
            this.IsVin = IsVin;
            this.Vin = Vin;
            this.IsManaAmt = IsManaAmt;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarketActivityListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetMarketActivityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe[] GetMarketActivityListResult;
        
        public GetMarketActivityListResponse() {
        }
        
        public GetMarketActivityListResponse(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe[] GetMarketActivityListResult) {
            this.GetMarketActivityListResult = GetMarketActivityListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarketActivityList2", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetMarketActivityList2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vMANO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VFinishState;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepartmentCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Publisher;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        public System.DateTime PublisherDateStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        public System.DateTime PublisherDateEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=6)]
        public System.DateTime DActStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=7)]
        public System.DateTime DActEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=8)]
        public bool IsVin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=10)]
        public bool IsManaAmt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetMarketActivityList2Request() {
        }
        
        public GetMarketActivityList2Request(string vMANO, string VFinishState, string DepartmentCode, string Publisher, System.DateTime PublisherDateStart, System.DateTime PublisherDateEnd, System.DateTime DActStart, System.DateTime DActEnd, bool IsVin, string Vin, bool IsManaAmt, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.vMANO = vMANO;
            this.VFinishState = VFinishState;
            this.DepartmentCode = DepartmentCode;
            this.Publisher = Publisher;
            this.PublisherDateStart = PublisherDateStart;
            this.PublisherDateEnd = PublisherDateEnd;
            this.DActStart = DActStart;
            this.DActEnd = DActEnd;
            this.IsVin = IsVin;
            this.Vin = Vin;
            this.IsManaAmt = IsManaAmt;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarketActivityList2Response", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetMarketActivityList2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe[] GetMarketActivityList2Result;
        
        public GetMarketActivityList2Response() {
        }
        
        public GetMarketActivityList2Response(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe[] GetMarketActivityList2Result) {
            this.GetMarketActivityList2Result = GetMarketActivityList2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMarketActivityStatus", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveMarketActivityStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe be;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public SaveMarketActivityStatusRequest() {
        }
        
        public SaveMarketActivityStatusRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe be, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.be = be;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMarketActivityStatusResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveMarketActivityStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveMarketActivityStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe be;
        
        public SaveMarketActivityStatusResponse() {
        }
        
        public SaveMarketActivityStatusResponse(bool SaveMarketActivityStatusResult, QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe be) {
            this.SaveMarketActivityStatusResult = SaveMarketActivityStatusResult;
            this.be = be;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMarketActivity", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveMarketActivityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe be;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe[] stationList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe[] materialList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public SaveMarketActivityRequest() {
        }
        
        public SaveMarketActivityRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe be, QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe[] stationList, QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe[] materialList, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.be = be;
            this.stationList = stationList;
            this.materialList = materialList;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMarketActivityResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveMarketActivityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveMarketActivityResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe be;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe[] stationList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe[] materialList;
        
        public SaveMarketActivityResponse() {
        }
        
        public SaveMarketActivityResponse(bool SaveMarketActivityResult, QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe be, QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe[] stationList, QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe[] materialList) {
            this.SaveMarketActivityResult = SaveMarketActivityResult;
            this.be = be;
            this.stationList = stationList;
            this.materialList = materialList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteMarketActivity", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class DeleteMarketActivityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public DeleteMarketActivityRequest() {
        }
        
        public DeleteMarketActivityRequest(decimal ID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.ID = ID;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteMarketActivityResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class DeleteMarketActivityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool DeleteMarketActivityResult;
        
        public DeleteMarketActivityResponse() {
        }
        
        public DeleteMarketActivityResponse(bool DeleteMarketActivityResult) {
            this.DeleteMarketActivityResult = DeleteMarketActivityResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarketActivityMaterialAndStationList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetMarketActivityMaterialAndStationListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal mainID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe[] materialList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe[] stationList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetMarketActivityMaterialAndStationListRequest() {
        }
        
        public GetMarketActivityMaterialAndStationListRequest(decimal mainID, QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe[] materialList, QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe[] stationList, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.mainID = mainID;
            this.materialList = materialList;
            this.stationList = stationList;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarketActivityMaterialAndStationListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetMarketActivityMaterialAndStationListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool GetMarketActivityMaterialAndStationListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe[] materialList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe[] stationList;
        
        public GetMarketActivityMaterialAndStationListResponse() {
        }
        
        public GetMarketActivityMaterialAndStationListResponse(bool GetMarketActivityMaterialAndStationListResult, QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe[] materialList, QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe[] stationList) {
            this.GetMarketActivityMaterialAndStationListResult = GetMarketActivityMaterialAndStationListResult;
            this.materialList = materialList;
            this.stationList = stationList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarketMaterialList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetMarketMaterialListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal mainID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetMarketMaterialListRequest() {
        }
        
        public GetMarketMaterialListRequest(decimal mainID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.mainID = mainID;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarketMaterialListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetMarketMaterialListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe[] GetMarketMaterialListResult;
        
        public GetMarketMaterialListResponse() {
        }
        
        public GetMarketMaterialListResponse(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe[] GetMarketMaterialListResult) {
            this.GetMarketMaterialListResult = GetMarketMaterialListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMarketActivityMaterial", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveMarketActivityMaterialRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe be;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public SaveMarketActivityMaterialRequest() {
        }
        
        public SaveMarketActivityMaterialRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe be, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.be = be;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMarketActivityMaterialResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveMarketActivityMaterialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveMarketActivityMaterialResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe be;
        
        public SaveMarketActivityMaterialResponse() {
        }
        
        public SaveMarketActivityMaterialResponse(bool SaveMarketActivityMaterialResult, QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityMaterialBe be) {
            this.SaveMarketActivityMaterialResult = SaveMarketActivityMaterialResult;
            this.be = be;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteMarketActivityMaterial", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class DeleteMarketActivityMaterialRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public DeleteMarketActivityMaterialRequest() {
        }
        
        public DeleteMarketActivityMaterialRequest(decimal ID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.ID = ID;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteMarketActivityMaterialResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class DeleteMarketActivityMaterialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool DeleteMarketActivityMaterialResult;
        
        public DeleteMarketActivityMaterialResponse() {
        }
        
        public DeleteMarketActivityMaterialResponse(bool DeleteMarketActivityMaterialResult) {
            this.DeleteMarketActivityMaterialResult = DeleteMarketActivityMaterialResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarketStationList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetMarketStationListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal mainID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetMarketStationListRequest() {
        }
        
        public GetMarketStationListRequest(decimal mainID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.mainID = mainID;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarketStationListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetMarketStationListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe[] GetMarketStationListResult;
        
        public GetMarketStationListResponse() {
        }
        
        public GetMarketStationListResponse(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe[] GetMarketStationListResult) {
            this.GetMarketStationListResult = GetMarketStationListResult;
        }
    }
}

#pragma warning restore 1591
