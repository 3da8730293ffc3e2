namespace QUADEDOR.Proxy.AdjustRepairBillSVC {
    using System.Data;
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveMarketActivityStation", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SaveMarketActivityStationRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe be;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public SaveMarketActivityStationRequest() {
        }
        
        public SaveMarketActivityStationRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe be, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.be = be;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveMarketActivityStationResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SaveMarketActivityStationResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveMarketActivityStationResult;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe be;
        
        public SaveMarketActivityStationResponse() {
        }
        
        public SaveMarketActivityStationResponse(bool SaveMarketActivityStationResult, QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityStationBe be) {
            this.SaveMarketActivityStationResult = SaveMarketActivityStationResult;
            this.be = be;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="DeleteMarketActivityStation", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class DeleteMarketActivityStationRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal ID;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public DeleteMarketActivityStationRequest() {
        }
        
        public DeleteMarketActivityStationRequest(decimal ID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.ID = ID;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="DeleteMarketActivityStationResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class DeleteMarketActivityStationResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool DeleteMarketActivityStationResult;
        
        public DeleteMarketActivityStationResponse() {
        }
        
        public DeleteMarketActivityStationResponse(bool DeleteMarketActivityStationResult) {
            this.DeleteMarketActivityStationResult = DeleteMarketActivityStationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetMarketActivityVinList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetMarketActivityVinListRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public string vVin;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nMainID;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetMarketActivityVinListRequest() {
        }
        
        public GetMarketActivityVinListRequest(string vVin, decimal nMainID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.vVin = vVin;
            this.nMainID = nMainID;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetMarketActivityVinListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetMarketActivityVinListResponse {
        
        [XmlArrayAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVinBe[] GetMarketActivityVinListResult;
        
        public GetMarketActivityVinListResponse() {
        }
        
        public GetMarketActivityVinListResponse(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVinBe[] GetMarketActivityVinListResult) {
            this.GetMarketActivityVinListResult = GetMarketActivityVinListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveMarketActivityVin", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SaveMarketActivityVinRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVinBe be;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public SaveMarketActivityVinRequest() {
        }
        
        public SaveMarketActivityVinRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVinBe be, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.be = be;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveMarketActivityVinResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SaveMarketActivityVinResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveMarketActivityVinResult;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVinBe be;
        
        public SaveMarketActivityVinResponse() {
        }
        
        public SaveMarketActivityVinResponse(bool SaveMarketActivityVinResult, QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVinBe be) {
            this.SaveMarketActivityVinResult = SaveMarketActivityVinResult;
            this.be = be;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="MarketActivityVinImportExcel", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class MarketActivityVinImportExcelRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public string vVin;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nMainID;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public MarketActivityVinImportExcelRequest() {
        }
        
        public MarketActivityVinImportExcelRequest(string vVin, decimal nMainID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.vVin = vVin;
            this.nMainID = nMainID;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="MarketActivityVinImportExcelResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class MarketActivityVinImportExcelResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool MarketActivityVinImportExcelResult;
        
        public MarketActivityVinImportExcelResponse() {
        }
        
        public MarketActivityVinImportExcelResponse(bool MarketActivityVinImportExcelResult) {
            this.MarketActivityVinImportExcelResult = MarketActivityVinImportExcelResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetMarketActivityRangeList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetMarketActivityRangeListRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nInstID;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nMainID;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetMarketActivityRangeListRequest() {
        }
        
        public GetMarketActivityRangeListRequest(decimal nInstID, decimal nMainID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.nInstID = nInstID;
            this.nMainID = nMainID;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetMarketActivityRangeListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetMarketActivityRangeListResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityRangeBe[] GetMarketActivityRangeListResult;
        
        public GetMarketActivityRangeListResponse() {
        }
        
        public GetMarketActivityRangeListResponse(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityRangeBe[] GetMarketActivityRangeListResult) {
            this.GetMarketActivityRangeListResult = GetMarketActivityRangeListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveMarketActivityRange", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SaveMarketActivityRangeRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityRangeBe be;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public SaveMarketActivityRangeRequest() {
        }
        
        public SaveMarketActivityRangeRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityRangeBe be, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.be = be;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveMarketActivityRangeResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SaveMarketActivityRangeResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveMarketActivityRangeResult;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityRangeBe be;
        
        public SaveMarketActivityRangeResponse() {
        }
        
        public SaveMarketActivityRangeResponse(bool SaveMarketActivityRangeResult, QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityRangeBe be) {
            this.SaveMarketActivityRangeResult = SaveMarketActivityRangeResult;
            this.be = be;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="DeleteMarketActivityRange", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class DeleteMarketActivityRangeRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal id;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public DeleteMarketActivityRangeRequest() {
        }
        
        public DeleteMarketActivityRangeRequest(decimal id, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.id = id;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="DeleteMarketActivityRangeResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class DeleteMarketActivityRangeResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool DeleteMarketActivityRangeResult;
        
        public DeleteMarketActivityRangeResponse() {
        }
        
        public DeleteMarketActivityRangeResponse(bool DeleteMarketActivityRangeResult) {
            this.DeleteMarketActivityRangeResult = DeleteMarketActivityRangeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="MarketActivityRangeImportExcel", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class MarketActivityRangeImportExcelRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nInstID;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nDLR;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public decimal nMainID;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public MarketActivityRangeImportExcelRequest() {
        }
        
        public MarketActivityRangeImportExcelRequest(decimal nInstID, decimal nDLR, decimal nMainID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.nInstID = nInstID;
            this.nDLR = nDLR;
            this.nMainID = nMainID;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="MarketActivityRangeImportExcelResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class MarketActivityRangeImportExcelResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool MarketActivityRangeImportExcelResult;
        
        public MarketActivityRangeImportExcelResponse() {
        }
        
        public MarketActivityRangeImportExcelResponse(bool MarketActivityRangeImportExcelResult) {
            this.MarketActivityRangeImportExcelResult = MarketActivityRangeImportExcelResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetShamOutworkExpense", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetShamOutworkExpenseRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal NSvcOrg;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public System.DateTime dRepairStart;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public System.DateTime dRepairEnd;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        public decimal DStartMile;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        public decimal DEndMile;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        [XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey;
        
        public GetShamOutworkExpenseRequest() {
        }
        
        public GetShamOutworkExpenseRequest(decimal NSvcOrg, System.DateTime dRepairStart, System.DateTime dRepairEnd, decimal DStartMile, decimal DEndMile, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey) {
            this.NSvcOrg = NSvcOrg;
            this.dRepairStart = dRepairStart;
            this.dRepairEnd = dRepairEnd;
            this.DStartMile = DStartMile;
            this.DEndMile = DEndMile;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetShamOutworkExpenseResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetShamOutworkExpenseResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetShamOutworkExpenseResult;
        
        public GetShamOutworkExpenseResponse() {
        }
        
        public GetShamOutworkExpenseResponse(System.Data.DataSet GetShamOutworkExpenseResult) {
            this.GetShamOutworkExpenseResult = GetShamOutworkExpenseResult;
        }
    }
}
