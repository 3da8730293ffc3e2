namespace QUADEDOR.Proxy.PriceREQBillSVCProxy {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicyApprovalBillC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PolicyApprovalBillC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFailureDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDate1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDate10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDate2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDate3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDate4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDate5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDate6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDate7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDate8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDate9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAAKAMOUNTAPPLIEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAAKPROPORTIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmountAppliedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDistributorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExecuteDepartIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperator1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperator10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperator2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperator3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperator4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperator5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperator6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperator7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperator8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperator9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrintTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProportionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaRemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContactPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDepartRemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDistributorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDistributorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExaMineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExecuteDepartCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExecuteDepartNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINVOICENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMovePhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCode10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCode3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCode4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCode5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCode6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCode7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCode8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCode9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorName10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorName3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorName4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorName5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorName6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorName7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorName8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorName9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPolicyBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPCFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPCUSCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFailureDate {
            get {
                return this.DFailureDateField;
            }
            set {
                this.DFailureDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate1 {
            get {
                return this.DOperateDate1Field;
            }
            set {
                this.DOperateDate1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate10 {
            get {
                return this.DOperateDate10Field;
            }
            set {
                this.DOperateDate10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate2 {
            get {
                return this.DOperateDate2Field;
            }
            set {
                this.DOperateDate2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate3 {
            get {
                return this.DOperateDate3Field;
            }
            set {
                this.DOperateDate3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate4 {
            get {
                return this.DOperateDate4Field;
            }
            set {
                this.DOperateDate4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate5 {
            get {
                return this.DOperateDate5Field;
            }
            set {
                this.DOperateDate5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate6 {
            get {
                return this.DOperateDate6Field;
            }
            set {
                this.DOperateDate6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate7 {
            get {
                return this.DOperateDate7Field;
            }
            set {
                this.DOperateDate7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate8 {
            get {
                return this.DOperateDate8Field;
            }
            set {
                this.DOperateDate8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate9 {
            get {
                return this.DOperateDate9Field;
            }
            set {
                this.DOperateDate9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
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
        public decimal NAAKAMOUNTAPPLIED {
            get {
                return this.NAAKAMOUNTAPPLIEDField;
            }
            set {
                this.NAAKAMOUNTAPPLIEDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAAKPROPORTION {
            get {
                return this.NAAKPROPORTIONField;
            }
            set {
                this.NAAKPROPORTIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmountApplied {
            get {
                return this.NAmountAppliedField;
            }
            set {
                this.NAmountAppliedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDistributor {
            get {
                return this.NDistributorField;
            }
            set {
                this.NDistributorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExecuteDepartId {
            get {
                return this.NExecuteDepartIdField;
            }
            set {
                this.NExecuteDepartIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator1 {
            get {
                return this.NOperator1Field;
            }
            set {
                this.NOperator1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator10 {
            get {
                return this.NOperator10Field;
            }
            set {
                this.NOperator10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator2 {
            get {
                return this.NOperator2Field;
            }
            set {
                this.NOperator2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator3 {
            get {
                return this.NOperator3Field;
            }
            set {
                this.NOperator3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator4 {
            get {
                return this.NOperator4Field;
            }
            set {
                this.NOperator4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator5 {
            get {
                return this.NOperator5Field;
            }
            set {
                this.NOperator5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator6 {
            get {
                return this.NOperator6Field;
            }
            set {
                this.NOperator6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator7 {
            get {
                return this.NOperator7Field;
            }
            set {
                this.NOperator7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator8 {
            get {
                return this.NOperator8Field;
            }
            set {
                this.NOperator8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator9 {
            get {
                return this.NOperator9Field;
            }
            set {
                this.NOperator9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceTypeId {
            get {
                return this.NPriceTypeIdField;
            }
            set {
                this.NPriceTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrintTimes {
            get {
                return this.NPrintTimesField;
            }
            set {
                this.NPrintTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProportion {
            get {
                return this.NProportionField;
            }
            set {
                this.NProportionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NSaleOffice {
            get {
                return this.NSaleOfficeField;
            }
            set {
                this.NSaleOfficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAreaRemarks {
            get {
                return this.VAreaRemarksField;
            }
            set {
                this.VAreaRemarksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditLevel {
            get {
                return this.VAuditLevelField;
            }
            set {
                this.VAuditLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContactP {
            get {
                return this.VContactPField;
            }
            set {
                this.VContactPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDepartRemarks {
            get {
                return this.VDepartRemarksField;
            }
            set {
                this.VDepartRemarksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDistributorCode {
            get {
                return this.VDistributorCodeField;
            }
            set {
                this.VDistributorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDistributorName {
            get {
                return this.VDistributorNameField;
            }
            set {
                this.VDistributorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExaMine {
            get {
                return this.VExaMineField;
            }
            set {
                this.VExaMineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExecuteDepartCode {
            get {
                return this.VExecuteDepartCodeField;
            }
            set {
                this.VExecuteDepartCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExecuteDepartName {
            get {
                return this.VExecuteDepartNameField;
            }
            set {
                this.VExecuteDepartNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINVOICENAME {
            get {
                return this.VINVOICENAMEField;
            }
            set {
                this.VINVOICENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMovePhone {
            get {
                return this.VMovePhoneField;
            }
            set {
                this.VMovePhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode1 {
            get {
                return this.VOperatorCode1Field;
            }
            set {
                this.VOperatorCode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode10 {
            get {
                return this.VOperatorCode10Field;
            }
            set {
                this.VOperatorCode10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode2 {
            get {
                return this.VOperatorCode2Field;
            }
            set {
                this.VOperatorCode2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode3 {
            get {
                return this.VOperatorCode3Field;
            }
            set {
                this.VOperatorCode3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode4 {
            get {
                return this.VOperatorCode4Field;
            }
            set {
                this.VOperatorCode4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode5 {
            get {
                return this.VOperatorCode5Field;
            }
            set {
                this.VOperatorCode5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode6 {
            get {
                return this.VOperatorCode6Field;
            }
            set {
                this.VOperatorCode6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode7 {
            get {
                return this.VOperatorCode7Field;
            }
            set {
                this.VOperatorCode7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode8 {
            get {
                return this.VOperatorCode8Field;
            }
            set {
                this.VOperatorCode8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode9 {
            get {
                return this.VOperatorCode9Field;
            }
            set {
                this.VOperatorCode9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName1 {
            get {
                return this.VOperatorName1Field;
            }
            set {
                this.VOperatorName1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName10 {
            get {
                return this.VOperatorName10Field;
            }
            set {
                this.VOperatorName10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName2 {
            get {
                return this.VOperatorName2Field;
            }
            set {
                this.VOperatorName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName3 {
            get {
                return this.VOperatorName3Field;
            }
            set {
                this.VOperatorName3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName4 {
            get {
                return this.VOperatorName4Field;
            }
            set {
                this.VOperatorName4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName5 {
            get {
                return this.VOperatorName5Field;
            }
            set {
                this.VOperatorName5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName6 {
            get {
                return this.VOperatorName6Field;
            }
            set {
                this.VOperatorName6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName7 {
            get {
                return this.VOperatorName7Field;
            }
            set {
                this.VOperatorName7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName8 {
            get {
                return this.VOperatorName8Field;
            }
            set {
                this.VOperatorName8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName9 {
            get {
                return this.VOperatorName9Field;
            }
            set {
                this.VOperatorName9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhone {
            get {
                return this.VPhoneField;
            }
            set {
                this.VPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPolicyBillNo {
            get {
                return this.VPolicyBillNoField;
            }
            set {
                this.VPolicyBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceCode {
            get {
                return this.VPriceCodeField;
            }
            set {
                this.VPriceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceName {
            get {
                return this.VPriceNameField;
            }
            set {
                this.VPriceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPCFLAG {
            get {
                return this.VSPCFLAGField;
            }
            set {
                this.VSPCFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPCUSCODE {
            get {
                return this.VSPCUSCODEField;
            }
            set {
                this.VSPCUSCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleAreaDesc {
            get {
                return this.VSaleAreaDescField;
            }
            set {
                this.VSaleAreaDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStateName {
            get {
                return this.VStateNameField;
            }
            set {
                this.VStateNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicyApprovalBillD1", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PolicyApprovalBillD1 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAAKAREARECOMMENDEDPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAAKAREASALESAMOUNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAAKAREASALESTOTLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAAKRECOMMENDEDPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAAKSALESAMOUNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAAKSALESTOTLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAreaSalesAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAreaSalesTotleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRecommendedPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALESAMOUNTFORSPCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleSamountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleStotleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUnitPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NareaRecommendedPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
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
        public decimal NAAKAREARECOMMENDEDPRICE {
            get {
                return this.NAAKAREARECOMMENDEDPRICEField;
            }
            set {
                this.NAAKAREARECOMMENDEDPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAAKAREASALESAMOUNT {
            get {
                return this.NAAKAREASALESAMOUNTField;
            }
            set {
                this.NAAKAREASALESAMOUNTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAAKAREASALESTOTLE {
            get {
                return this.NAAKAREASALESTOTLEField;
            }
            set {
                this.NAAKAREASALESTOTLEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAAKRECOMMENDEDPRICE {
            get {
                return this.NAAKRECOMMENDEDPRICEField;
            }
            set {
                this.NAAKRECOMMENDEDPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAAKSALESAMOUNT {
            get {
                return this.NAAKSALESAMOUNTField;
            }
            set {
                this.NAAKSALESAMOUNTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAAKSALESTOTLE {
            get {
                return this.NAAKSALESTOTLEField;
            }
            set {
                this.NAAKSALESTOTLEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmount {
            get {
                return this.NAmountField;
            }
            set {
                this.NAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAreaSalesAmount {
            get {
                return this.NAreaSalesAmountField;
            }
            set {
                this.NAreaSalesAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAreaSalesTotle {
            get {
                return this.NAreaSalesTotleField;
            }
            set {
                this.NAreaSalesTotleField = value;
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
        public decimal NNo {
            get {
                return this.NNoField;
            }
            set {
                this.NNoField = value;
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
        public decimal NRecommendedPrice {
            get {
                return this.NRecommendedPriceField;
            }
            set {
                this.NRecommendedPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALESAMOUNTFORSPC {
            get {
                return this.NSALESAMOUNTFORSPCField;
            }
            set {
                this.NSALESAMOUNTFORSPCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleSamount {
            get {
                return this.NSaleSamountField;
            }
            set {
                this.NSaleSamountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleStotle {
            get {
                return this.NSaleStotleField;
            }
            set {
                this.NSaleStotleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUnitPrice {
            get {
                return this.NUnitPriceField;
            }
            set {
                this.NUnitPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NareaRecommendedPrice {
            get {
                return this.NareaRecommendedPriceField;
            }
            set {
                this.NareaRecommendedPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCarType {
            get {
                return this.VCarTypeField;
            }
            set {
                this.VCarTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngFactory {
            get {
                return this.VEngFactoryField;
            }
            set {
                this.VEngFactoryField = value;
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
    }
}
