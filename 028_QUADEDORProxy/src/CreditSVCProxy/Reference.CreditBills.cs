#pragma warning disable 1591

namespace QUADEDOR.Proxy.CreditSVCProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditQuotaDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class CreditQuotaDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCreditQuotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DValidDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUsedQuotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VCreditAcct {
            get {
                return this.VCreditAcctField;
            }
            set {
                this.VCreditAcctField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal NCreditQuota {
            get {
                return this.NCreditQuotaField;
            }
            set {
                this.NCreditQuotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime DValidDate {
            get {
                return this.DValidDateField;
            }
            set {
                this.DValidDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NUsedQuota {
            get {
                return this.NUsedQuotaField;
            }
            set {
                this.NUsedQuotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerCreditBillDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class CustomerCreditBillDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankNameDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGatheringModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGatheringModeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPostingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsAutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsConfirmTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsAbolishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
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
        public string VBankNameDesc {
            get {
                return this.VBankNameDescField;
            }
            set {
                this.VBankNameDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VAcctClass {
            get {
                return this.VAcctClassField;
            }
            set {
                this.VAcctClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VAcctType {
            get {
                return this.VAcctTypeField;
            }
            set {
                this.VAcctTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VAcctTypeDesc {
            get {
                return this.VAcctTypeDescField;
            }
            set {
                this.VAcctTypeDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VGatheringMode {
            get {
                return this.VGatheringModeField;
            }
            set {
                this.VGatheringModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VGatheringModeDesc {
            get {
                return this.VGatheringModeDescField;
            }
            set {
                this.VGatheringModeDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VClassItem {
            get {
                return this.VClassItemField;
            }
            set {
                this.VClassItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime DPostingDate {
            get {
                return this.DPostingDateField;
            }
            set {
                this.DPostingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VBillNO {
            get {
                return this.VBillNOField;
            }
            set {
                this.VBillNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal NBalance {
            get {
                return this.NBalanceField;
            }
            set {
                this.NBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal NCustomerID {
            get {
                return this.NCustomerIDField;
            }
            set {
                this.NCustomerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VCustomerCode {
            get {
                return this.VCustomerCodeField;
            }
            set {
                this.VCustomerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VCustomerShortName {
            get {
                return this.VCustomerShortNameField;
            }
            set {
                this.VCustomerShortNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VIsAuto {
            get {
                return this.VIsAutoField;
            }
            set {
                this.VIsAutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public decimal NConfirmPerson {
            get {
                return this.NConfirmPersonField;
            }
            set {
                this.NConfirmPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.DateTime DConfirmDate {
            get {
                return this.DConfirmDateField;
            }
            set {
                this.DConfirmDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VIsConfirm {
            get {
                return this.VIsConfirmField;
            }
            set {
                this.VIsConfirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VIsConfirmText {
            get {
                return this.VIsConfirmTextField;
            }
            set {
                this.VIsConfirmTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VFinType {
            get {
                return this.VFinTypeField;
            }
            set {
                this.VFinTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VIsAbolish {
            get {
                return this.VIsAbolishField;
            }
            set {
                this.VIsAbolishField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VBankName {
            get {
                return this.VBankNameField;
            }
            set {
                this.VBankNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditRiskAmtDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class CreditRiskAmtDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurrentBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGatheringAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupyAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSettlementBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYMField;
        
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
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCurrentBalance {
            get {
                return this.NCurrentBalanceField;
            }
            set {
                this.NCurrentBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustomerID {
            get {
                return this.NCustomerIDField;
            }
            set {
                this.NCustomerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGatheringAmt {
            get {
                return this.NGatheringAmtField;
            }
            set {
                this.NGatheringAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInit {
            get {
                return this.NInitField;
            }
            set {
                this.NInitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupyAmt {
            get {
                return this.NOccupyAmtField;
            }
            set {
                this.NOccupyAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSettlementBalance {
            get {
                return this.NSettlementBalanceField;
            }
            set {
                this.NSettlementBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcct {
            get {
                return this.VCreditAcctField;
            }
            set {
                this.VCreditAcctField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcctName {
            get {
                return this.VCreditAcctNameField;
            }
            set {
                this.VCreditAcctNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitFlag {
            get {
                return this.VUnitFlagField;
            }
            set {
                this.VUnitFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYM {
            get {
                return this.VYMField;
            }
            set {
                this.VYMField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerCreditBillDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class DealerCreditBillDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGatheringModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGatheringModeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPostingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsAutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsConfirmTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsAbolishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankField;
        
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
        public string VUnitFlag {
            get {
                return this.VUnitFlagField;
            }
            set {
                this.VUnitFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VAcctClass {
            get {
                return this.VAcctClassField;
            }
            set {
                this.VAcctClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VAcctType {
            get {
                return this.VAcctTypeField;
            }
            set {
                this.VAcctTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VAcctTypeDesc {
            get {
                return this.VAcctTypeDescField;
            }
            set {
                this.VAcctTypeDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VGatheringMode {
            get {
                return this.VGatheringModeField;
            }
            set {
                this.VGatheringModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VGatheringModeDesc {
            get {
                return this.VGatheringModeDescField;
            }
            set {
                this.VGatheringModeDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VClassItem {
            get {
                return this.VClassItemField;
            }
            set {
                this.VClassItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime DPostingDate {
            get {
                return this.DPostingDateField;
            }
            set {
                this.DPostingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VBillNO {
            get {
                return this.VBillNOField;
            }
            set {
                this.VBillNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal NBalance {
            get {
                return this.NBalanceField;
            }
            set {
                this.NBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal NCustomerID {
            get {
                return this.NCustomerIDField;
            }
            set {
                this.NCustomerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VIsAuto {
            get {
                return this.VIsAutoField;
            }
            set {
                this.VIsAutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public decimal NConfirmPerson {
            get {
                return this.NConfirmPersonField;
            }
            set {
                this.NConfirmPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VConfirmPersonCode {
            get {
                return this.VConfirmPersonCodeField;
            }
            set {
                this.VConfirmPersonCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VConfirmPersonName {
            get {
                return this.VConfirmPersonNameField;
            }
            set {
                this.VConfirmPersonNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.DateTime DConfirmDate {
            get {
                return this.DConfirmDateField;
            }
            set {
                this.DConfirmDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VIsConfirm {
            get {
                return this.VIsConfirmField;
            }
            set {
                this.VIsConfirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VIsConfirmText {
            get {
                return this.VIsConfirmTextField;
            }
            set {
                this.VIsConfirmTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VFinType {
            get {
                return this.VFinTypeField;
            }
            set {
                this.VFinTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VIsAbolish {
            get {
                return this.VIsAbolishField;
            }
            set {
                this.VIsAbolishField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VBankName {
            get {
                return this.VBankNameField;
            }
            set {
                this.VBankNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VBank {
            get {
                return this.VBankField;
            }
            set {
                this.VBankField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnAcctItemDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ReturnAcctItemDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemDescField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool BChoice {
            get {
                return this.BChoiceField;
            }
            set {
                this.BChoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VAcctClass {
            get {
                return this.VAcctClassField;
            }
            set {
                this.VAcctClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VAcctClassDesc {
            get {
                return this.VAcctClassDescField;
            }
            set {
                this.VAcctClassDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VAcctType {
            get {
                return this.VAcctTypeField;
            }
            set {
                this.VAcctTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VAcctTypeDesc {
            get {
                return this.VAcctTypeDescField;
            }
            set {
                this.VAcctTypeDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VItem {
            get {
                return this.VItemField;
            }
            set {
                this.VItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VItemDesc {
            get {
                return this.VItemDescField;
            }
            set {
                this.VItemDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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

#pragma warning restore 1591
