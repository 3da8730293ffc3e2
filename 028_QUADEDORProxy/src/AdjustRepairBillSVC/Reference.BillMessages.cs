namespace QUADEDOR.Proxy.AdjustRepairBillSVC {
    using System.Data;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class AdjustRepairBill : QUADEDOR.Proxy.AdjustRepairBillSVC.BusinessEntityBase {
        
        private System.DateTime dOprtField;

        private bool dOprtFieldSpecified;

        private System.DateTime dTstampField;

        private bool dTstampFieldSpecified;

        private decimal iDField;

        private bool iDFieldSpecified;

        private decimal nAmtField;

        private bool nAmtFieldSpecified;

        private decimal nBlnField;

        private bool nBlnFieldSpecified;

        private decimal nBlnAmtField;

        private bool nBlnAmtFieldSpecified;

        private decimal nBrchField;

        private bool nBrchFieldSpecified;

        private decimal nCoField;

        private bool nCoFieldSpecified;

        private decimal nCurField;

        private bool nCurFieldSpecified;

        private decimal nDlrField;

        private bool nDlrFieldSpecified;

        private decimal nOprtorField;

        private bool nOprtorFieldSpecified;

        private decimal nOtherAmtField;

        private bool nOtherAmtFieldSpecified;

        private decimal nSVCHQField;

        private bool nSVCHQFieldSpecified;

        private decimal nSvcAreaField;

        private bool nSvcAreaFieldSpecified;

        private string vBillNoField;

        private string vBlnModeField;

        private string vBlnModeNameField;

        private string vBlnStatusField;

        private string vBrchField;

        private string vBrchNameField;

        private string vBrchShortNameField;

        private string vDlrField;

        private string vDlrNameField;

        private string vDlrShortNameField;

        private string vMonthField;

        private string vOprtorField;

        private string vOprtorNameField;

        private string vRemarkField;

        private string vStatusField;

        private string vStatusDescField;

        private string vSvcAreaField;

        private string vSvcAreaTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DOprt {
            get {
                return this.dOprtField;
            }
            set {
                this.dOprtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOprtSpecified {
            get {
                return this.dOprtFieldSpecified;
            }
            set {
                this.dOprtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DTstamp {
            get {
                return this.dTstampField;
            }
            set {
                this.dTstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DTstampSpecified {
            get {
                return this.dTstampFieldSpecified;
            }
            set {
                this.dTstampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.iDFieldSpecified;
            }
            set {
                this.iDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal NAmt {
            get {
                return this.nAmtField;
            }
            set {
                this.nAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NAmtSpecified {
            get {
                return this.nAmtFieldSpecified;
            }
            set {
                this.nAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal NBln {
            get {
                return this.nBlnField;
            }
            set {
                this.nBlnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NBlnSpecified {
            get {
                return this.nBlnFieldSpecified;
            }
            set {
                this.nBlnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal NBlnAmt {
            get {
                return this.nBlnAmtField;
            }
            set {
                this.nBlnAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NBlnAmtSpecified {
            get {
                return this.nBlnAmtFieldSpecified;
            }
            set {
                this.nBlnAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal NBrch {
            get {
                return this.nBrchField;
            }
            set {
                this.nBrchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NBrchSpecified {
            get {
                return this.nBrchFieldSpecified;
            }
            set {
                this.nBrchFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal NCo {
            get {
                return this.nCoField;
            }
            set {
                this.nCoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NCoSpecified {
            get {
                return this.nCoFieldSpecified;
            }
            set {
                this.nCoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal NCur {
            get {
                return this.nCurField;
            }
            set {
                this.nCurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NCurSpecified {
            get {
                return this.nCurFieldSpecified;
            }
            set {
                this.nCurFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal NDlr {
            get {
                return this.nDlrField;
            }
            set {
                this.nDlrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NDlrSpecified {
            get {
                return this.nDlrFieldSpecified;
            }
            set {
                this.nDlrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal NOprtor {
            get {
                return this.nOprtorField;
            }
            set {
                this.nOprtorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NOprtorSpecified {
            get {
                return this.nOprtorFieldSpecified;
            }
            set {
                this.nOprtorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal NOtherAmt {
            get {
                return this.nOtherAmtField;
            }
            set {
                this.nOtherAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NOtherAmtSpecified {
            get {
                return this.nOtherAmtFieldSpecified;
            }
            set {
                this.nOtherAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal NSVCHQ {
            get {
                return this.nSVCHQField;
            }
            set {
                this.nSVCHQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NSVCHQSpecified {
            get {
                return this.nSVCHQFieldSpecified;
            }
            set {
                this.nSVCHQFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal NSvcArea {
            get {
                return this.nSvcAreaField;
            }
            set {
                this.nSvcAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NSvcAreaSpecified {
            get {
                return this.nSvcAreaFieldSpecified;
            }
            set {
                this.nSvcAreaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string VBillNo {
            get {
                return this.vBillNoField;
            }
            set {
                this.vBillNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string VBlnMode {
            get {
                return this.vBlnModeField;
            }
            set {
                this.vBlnModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string VBlnModeName {
            get {
                return this.vBlnModeNameField;
            }
            set {
                this.vBlnModeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string VBlnStatus {
            get {
                return this.vBlnStatusField;
            }
            set {
                this.vBlnStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string VBrch {
            get {
                return this.vBrchField;
            }
            set {
                this.vBrchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string VBrchName {
            get {
                return this.vBrchNameField;
            }
            set {
                this.vBrchNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string VBrchShortName {
            get {
                return this.vBrchShortNameField;
            }
            set {
                this.vBrchShortNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string VDlr {
            get {
                return this.vDlrField;
            }
            set {
                this.vDlrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string VDlrName {
            get {
                return this.vDlrNameField;
            }
            set {
                this.vDlrNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string VDlrShortName {
            get {
                return this.vDlrShortNameField;
            }
            set {
                this.vDlrShortNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string VMonth {
            get {
                return this.vMonthField;
            }
            set {
                this.vMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string VOprtor {
            get {
                return this.vOprtorField;
            }
            set {
                this.vOprtorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string VOprtorName {
            get {
                return this.vOprtorNameField;
            }
            set {
                this.vOprtorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string VRemark {
            get {
                return this.vRemarkField;
            }
            set {
                this.vRemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string VStatus {
            get {
                return this.vStatusField;
            }
            set {
                this.vStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string VStatusDesc {
            get {
                return this.vStatusDescField;
            }
            set {
                this.vStatusDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string VSvcArea {
            get {
                return this.vSvcAreaField;
            }
            set {
                this.vSvcAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string VSvcAreaText {
            get {
                return this.vSvcAreaTextField;
            }
            set {
                this.vSvcAreaTextField = value;
            }
        }
        
        public AdjustRepairBill() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetBillListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nInstID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nDlr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public decimal nBrch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        public decimal nSvcArea;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey;
        
        public GetBillListRequest() {
        }
        
        public GetBillListRequest(decimal nInstID, decimal nDlr, decimal nBrch, string vMonth, decimal nSvcArea, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            this.nInstID = nInstID;
            this.nDlr = nDlr;
            this.nBrch = nBrch;
            this.vMonth = vMonth;
            this.nSvcArea = nSvcArea;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetBillListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool GetBillListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill[] adjustRepairBillList;
        
        public GetBillListResponse() {
        }
        
        public GetBillListResponse(bool GetBillListResult, QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill[] adjustRepairBillList) {
            this.GetBillListResult = GetBillListResult;
            this.adjustRepairBillList = adjustRepairBillList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBill", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveBillRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill adjustRepairBill;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey;
        
        public SaveBillRequest() {
        }
        
        public SaveBillRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill adjustRepairBill, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            this.adjustRepairBill = adjustRepairBill;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBillResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveBillResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveBillResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill adjustRepairBill;
        
        public SaveBillResponse() {
        }
        
        public SaveBillResponse(bool SaveBillResult, QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill adjustRepairBill) {
            this.SaveBillResult = SaveBillResult;
            this.adjustRepairBill = adjustRepairBill;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealBill", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class DealBillRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill adjustRepairBill;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vflag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey;
        
        public DealBillRequest() {
        }
        
        public DealBillRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill adjustRepairBill, string vflag, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            this.adjustRepairBill = adjustRepairBill;
            this.vflag = vflag;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealBillResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class DealBillResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool DealBillResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill adjustRepairBill;
        
        public DealBillResponse() {
        }
        
        public DealBillResponse(bool DealBillResult, QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill adjustRepairBill) {
            this.DealBillResult = DealBillResult;
            this.adjustRepairBill = adjustRepairBill;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBill", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class DeleteBillRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill adjustRepairBill;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey;
        
        public DeleteBillRequest() {
        }
        
        public DeleteBillRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill adjustRepairBill, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            this.adjustRepairBill = adjustRepairBill;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBillResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class DeleteBillResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool DeleteBillResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill adjustRepairBill;
        
        public DeleteBillResponse() {
        }
        
        public DeleteBillResponse(bool DeleteBillResult, QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBill adjustRepairBill) {
            this.DeleteBillResult = DeleteBillResult;
            this.adjustRepairBill = adjustRepairBill;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBillVerifyRule", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveBillVerifyRuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.BllVerifyRule be;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey;
        
        public SaveBillVerifyRuleRequest() {
        }
        
        public SaveBillVerifyRuleRequest(QUADEDOR.Proxy.AdjustRepairBillSVC.BllVerifyRule be, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            this.be = be;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBillVerifyRuleResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveBillVerifyRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveBillVerifyRuleResult;
        
        public SaveBillVerifyRuleResponse() {
        }
        
        public SaveBillVerifyRuleResponse(bool SaveBillVerifyRuleResult) {
            this.SaveBillVerifyRuleResult = SaveBillVerifyRuleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBillVerifyRule", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class DeleteBillVerifyRuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public decimal[] beList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey;
        
        public DeleteBillVerifyRuleRequest() {
        }
        
        public DeleteBillVerifyRuleRequest(decimal[] beList, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            this.beList = beList;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBillVerifyRuleResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class DeleteBillVerifyRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool DeleteBillVerifyRuleResult;
        
        public DeleteBillVerifyRuleResponse() {
        }
        
        public DeleteBillVerifyRuleResponse(bool DeleteBillVerifyRuleResult) {
            this.DeleteBillVerifyRuleResult = DeleteBillVerifyRuleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillVerifyRuleList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetBillVerifyRuleListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bllType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string endDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey;
        
        public GetBillVerifyRuleListRequest() {
        }
        
        public GetBillVerifyRuleListRequest(string bllType, string startDate, string endDate, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            this.bllType = bllType;
            this.startDate = startDate;
            this.endDate = endDate;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillVerifyRuleListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetBillVerifyRuleListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetBillVerifyRuleListResult;
        
        public GetBillVerifyRuleListResponse() {
        }
        
        public GetBillVerifyRuleListResponse(System.Data.DataSet GetBillVerifyRuleListResult) {
            this.GetBillVerifyRuleListResult = GetBillVerifyRuleListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBillVerifyRuleDetail", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveBillVerifyRuleDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal RuleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.BillVerifyRuleDetail[] beList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey;
        
        public SaveBillVerifyRuleDetailRequest() {
        }
        
        public SaveBillVerifyRuleDetailRequest(decimal RuleID, QUADEDOR.Proxy.AdjustRepairBillSVC.BillVerifyRuleDetail[] beList, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            this.RuleID = RuleID;
            this.beList = beList;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBillVerifyRuleDetailResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveBillVerifyRuleDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveBillVerifyRuleDetailResult;
        
        public SaveBillVerifyRuleDetailResponse() {
        }
        
        public SaveBillVerifyRuleDetailResponse(bool SaveBillVerifyRuleDetailResult) {
            this.SaveBillVerifyRuleDetailResult = SaveBillVerifyRuleDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillVerifyRuleDetailList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetBillVerifyRuleDetailListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nSvcArea;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ruleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey;
        
        public GetBillVerifyRuleDetailListRequest() {
        }
        
        public GetBillVerifyRuleDetailListRequest(decimal nSvcArea, string ruleID, QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey) {
            this.nSvcArea = nSvcArea;
            this.ruleID = ruleID;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillVerifyRuleDetailListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetBillVerifyRuleDetailListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetBillVerifyRuleDetailListResult;
        
        public GetBillVerifyRuleDetailListResponse() {
        }
        
        public GetBillVerifyRuleDetailListResponse(System.Data.DataSet GetBillVerifyRuleDetailListResult) {
            this.GetBillVerifyRuleDetailListResult = GetBillVerifyRuleDetailListResult;
        }
    }
}
