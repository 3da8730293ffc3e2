namespace QUADEDOR.Proxy.CreditSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitorQuotaBill", Namespace="http://TDSService.DataContracts/2007/08")]
    public class MonitorQuotaBill : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DValidDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NModifycrdtqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DValidDate {
            get {
                return this.DValidDateField;
            }
            set {
                this.DValidDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NModifycrdtqty {
            get {
                return this.NModifycrdtqtyField;
            }
            set {
                this.NModifycrdtqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperate {
            get {
                return this.NOperateField;
            }
            set {
                this.NOperateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNO {
            get {
                return this.VBillNOField;
            }
            set {
                this.VBillNOField = value;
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
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobil {
            get {
                return this.VMobilField;
            }
            set {
                this.VMobilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperate {
            get {
                return this.VOperateField;
            }
            set {
                this.VOperateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperateName {
            get {
                return this.VOperateNameField;
            }
            set {
                this.VOperateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark1 {
            get {
                return this.VRemark1Field;
            }
            set {
                this.VRemark1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark2 {
            get {
                return this.VRemark2Field;
            }
            set {
                this.VRemark2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark3 {
            get {
                return this.VRemark3Field;
            }
            set {
                this.VRemark3Field = value;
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
        public string VSaleAreaText {
            get {
                return this.VSaleAreaTextField;
            }
            set {
                this.VSaleAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitorQuotaBillDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    public class MonitorQuotaBillDetail : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditQuotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NAuditQuota {
            get {
                return this.NAuditQuotaField;
            }
            set {
                this.NAuditQuotaField = value;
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
        public decimal NQuota {
            get {
                return this.NQuotaField;
            }
            set {
                this.NQuotaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LowerPriceBillC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class LowerPriceBillC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCommitDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExamDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCommitPersonIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExamPersonIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalorgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommitPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommitPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExamPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExamPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalorgCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalorgNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCommitDate {
            get {
                return this.DCommitDateField;
            }
            set {
                this.DCommitDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExamDate {
            get {
                return this.DExamDateField;
            }
            set {
                this.DExamDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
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
        public decimal NCommitPersonId {
            get {
                return this.NCommitPersonIdField;
            }
            set {
                this.NCommitPersonIdField = value;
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
        public decimal NExamPersonId {
            get {
                return this.NExamPersonIdField;
            }
            set {
                this.NExamPersonIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorId {
            get {
                return this.NOperatorIdField;
            }
            set {
                this.NOperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalorg {
            get {
                return this.NSalorgField;
            }
            set {
                this.NSalorgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCommitPersonCode {
            get {
                return this.VCommitPersonCodeField;
            }
            set {
                this.VCommitPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCommitPersonName {
            get {
                return this.VCommitPersonNameField;
            }
            set {
                this.VCommitPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDate {
            get {
                return this.VDateField;
            }
            set {
                this.VDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExamPersonCode {
            get {
                return this.VExamPersonCodeField;
            }
            set {
                this.VExamPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExamPersonName {
            get {
                return this.VExamPersonNameField;
            }
            set {
                this.VExamPersonNameField = value;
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
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalorgCode {
            get {
                return this.VSalorgCodeField;
            }
            set {
                this.VSalorgCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalorgName {
            get {
                return this.VSalorgNameField;
            }
            set {
                this.VSalorgNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LowerPriceBillD", Namespace="http://TDSService.DataContracts/2007/08")]
    public class LowerPriceBillD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NHigherPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLowerPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleTypeField;
        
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
        public decimal NHigherPrice {
            get {
                return this.NHigherPriceField;
            }
            set {
                this.NHigherPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLowerPrice {
            get {
                return this.NLowerPriceField;
            }
            set {
                this.NLowerPriceField = value;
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
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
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
        public string VSaleType {
            get {
                return this.VSaleTypeField;
            }
            set {
                this.VSaleTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Report2018Info", Namespace="http://TDSService.DataContracts/2007/08")]
    public class Report2018Info : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuota1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuota2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuota3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuota4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuota5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuota6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuota7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuota8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuotaTotleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTextField;
        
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
        public decimal NQuota1 {
            get {
                return this.NQuota1Field;
            }
            set {
                this.NQuota1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuota2 {
            get {
                return this.NQuota2Field;
            }
            set {
                this.NQuota2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuota3 {
            get {
                return this.NQuota3Field;
            }
            set {
                this.NQuota3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuota4 {
            get {
                return this.NQuota4Field;
            }
            set {
                this.NQuota4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuota5 {
            get {
                return this.NQuota5Field;
            }
            set {
                this.NQuota5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuota6 {
            get {
                return this.NQuota6Field;
            }
            set {
                this.NQuota6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuota7 {
            get {
                return this.NQuota7Field;
            }
            set {
                this.NQuota7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuota8 {
            get {
                return this.NQuota8Field;
            }
            set {
                this.NQuota8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuotaTotle {
            get {
                return this.NQuotaTotleField;
            }
            set {
                this.NQuotaTotleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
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
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark1 {
            get {
                return this.VRemark1Field;
            }
            set {
                this.VRemark1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VText {
            get {
                return this.VTextField;
            }
            set {
                this.VTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditAcctOrderType", Namespace="http://schemas.datacontract.org/2004/07/TDSService.SAL01BusinessEntities")]
    public class CreditAcctOrderType : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VchoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcreditacctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VordertypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VordertypetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VstopField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperator {
            get {
                return this.DoperatorField;
            }
            set {
                this.DoperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstop {
            get {
                return this.DstopField;
            }
            set {
                this.DstopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperator {
            get {
                return this.NoperatorField;
            }
            set {
                this.NoperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vchoice {
            get {
                return this.VchoiceField;
            }
            set {
                this.VchoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcreditacct {
            get {
                return this.VcreditacctField;
            }
            set {
                this.VcreditacctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vordertype {
            get {
                return this.VordertypeField;
            }
            set {
                this.VordertypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vordertypetext {
            get {
                return this.VordertypetextField;
            }
            set {
                this.VordertypetextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ControlAreaDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ControlAreaDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VControlAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VControlAreaDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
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
        public string VControlArea {
            get {
                return this.VControlAreaField;
            }
            set {
                this.VControlAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VControlAreaDesc {
            get {
                return this.VControlAreaDescField;
            }
            set {
                this.VControlAreaDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLanguageCode {
            get {
                return this.VLanguageCodeField;
            }
            set {
                this.VLanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
    }
}
