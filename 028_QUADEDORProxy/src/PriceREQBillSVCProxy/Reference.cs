namespace QUADEDOR.Proxy.PriceREQBillSVCProxy {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.PriceREQBillSVCProxy
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
	using System;
    using System.Runtime.Serialization;
	
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PriceReqBillM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicyApprovalBillD4))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MDAC305))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PriceReqBillS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PriceSelectProduct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PromotionType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicyApprovalBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicyApprovalBillD1))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicyApprovalBillD2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SALB116))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LeadershipAuthority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpecialCustomBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpecialCustomInfoModifyBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpecialCustomVisitBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpecialCustomVisitBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DLRCHANGEBILL))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicySettlement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicySettlementD1))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicySettlementD2))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PriceReqBillM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PriceReqBillS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PriceSelectProduct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PromotionType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicyApprovalBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicyApprovalBillD1))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicyApprovalBillD2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicyApprovalBillD4))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpecialCustomBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpecialCustomInfoModifyBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpecialCustomVisitBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpecialCustomVisitBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DLRCHANGEBILL))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicySettlement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicySettlementD1))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicySettlementD2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LeadershipAuthority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MDAC305))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SALB116))]
    public partial class BusinessEntityBase : BaseClass {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceReqBillM", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PriceReqBillM : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFinishdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFinishOpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceTableidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishOpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceTableTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEnd {
            get {
                return this.DEndField;
            }
            set {
                this.DEndField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFinishdate {
            get {
                return this.DFinishdateField;
            }
            set {
                this.DFinishdateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateTime {
            get {
                return this.DOperateTimeField;
            }
            set {
                this.DOperateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyid {
            get {
                return this.NCompanyidField;
            }
            set {
                this.NCompanyidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFinishOp {
            get {
                return this.NFinishOpField;
            }
            set {
                this.NFinishOpField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceTableid {
            get {
                return this.NPriceTableidField;
            }
            set {
                this.NPriceTableidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyText {
            get {
                return this.VCompanyTextField;
            }
            set {
                this.VCompanyTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishOp {
            get {
                return this.VFinishOpField;
            }
            set {
                this.VFinishOpField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceTable {
            get {
                return this.VPriceTableField;
            }
            set {
                this.VPriceTableField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceTableText {
            get {
                return this.VPriceTableTextField;
            }
            set {
                this.VPriceTableTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
    }
}
