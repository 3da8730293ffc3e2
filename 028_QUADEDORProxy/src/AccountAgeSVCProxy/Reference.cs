namespace QUADEDOR.Proxy.AccountAgeSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ACRSalPriceDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ACRSalPriceDC : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;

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
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ACRSalInvTaxDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ACRSalInvTaxDC : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DInvoiceDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtSumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCusIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxNotIncludedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxSumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInvoiceDate {
            get {
                return this.DInvoiceDateField;
            }
            set {
                this.DInvoiceDateField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmtSum {
            get {
                return this.NAmtSumField;
            }
            set {
                this.NAmtSumField = value;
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
        public decimal NCusId {
            get {
                return this.NCusIdField;
            }
            set {
                this.NCusIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTax {
            get {
                return this.NTaxField;
            }
            set {
                this.NTaxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxNotIncluded {
            get {
                return this.NTaxNotIncludedField;
            }
            set {
                this.NTaxNotIncludedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxSum {
            get {
                return this.NTaxSumField;
            }
            set {
                this.NTaxSumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCus {
            get {
                return this.VCusField;
            }
            set {
                this.VCusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusName {
            get {
                return this.VCusNameField;
            }
            set {
                this.VCusNameField = value;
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
        public string VInvoiceNO {
            get {
                return this.VInvoiceNOField;
            }
            set {
                this.VInvoiceNOField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote {
            get {
                return this.VNoteField;
            }
            set {
                this.VNoteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ACRSalInvTdsDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ACRSalInvTdsDC : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DInvoiceDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtSumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCusIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxNotIncludedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxSumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInvoiceDate {
            get {
                return this.DInvoiceDateField;
            }
            set {
                this.DInvoiceDateField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmtSum {
            get {
                return this.NAmtSumField;
            }
            set {
                this.NAmtSumField = value;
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
        public decimal NCusId {
            get {
                return this.NCusIdField;
            }
            set {
                this.NCusIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTax {
            get {
                return this.NTaxField;
            }
            set {
                this.NTaxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxNotIncluded {
            get {
                return this.NTaxNotIncludedField;
            }
            set {
                this.NTaxNotIncludedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxSum {
            get {
                return this.NTaxSumField;
            }
            set {
                this.NTaxSumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCus {
            get {
                return this.VCusField;
            }
            set {
                this.VCusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusName {
            get {
                return this.VCusNameField;
            }
            set {
                this.VCusNameField = value;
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
        public string VInvoiceNO {
            get {
                return this.VInvoiceNOField;
            }
            set {
                this.VInvoiceNOField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote {
            get {
                return this.VNoteField;
            }
            set {
                this.VNoteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ACRSalPriceCheckDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ACRSalPriceCheckDC : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DInvoiceDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCusIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrice2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInvoiceDate {
            get {
                return this.DInvoiceDateField;
            }
            set {
                this.DInvoiceDateField = value;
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
        public decimal NCusId {
            get {
                return this.NCusIdField;
            }
            set {
                this.NCusIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice2 {
            get {
                return this.NPrice2Field;
            }
            set {
                this.NPrice2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCus {
            get {
                return this.VCusField;
            }
            set {
                this.VCusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusName {
            get {
                return this.VCusNameField;
            }
            set {
                this.VCusNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceNO {
            get {
                return this.VInvoiceNOField;
            }
            set {
                this.VInvoiceNOField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountAgeDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class AccountAgeDC : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccountageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NserialnumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacpField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdescriptionField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Naccountage {
            get {
                return this.NaccountageField;
            }
            set {
                this.NaccountageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nserialnum {
            get {
                return this.NserialnumField;
            }
            set {
                this.NserialnumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacp {
            get {
                return this.VacpField;
            }
            set {
                this.VacpField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdescription {
            get {
                return this.VdescriptionField;
            }
            set {
                this.VdescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountAgeScalDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class AccountAgeScalDC : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NageidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NagemainidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NageserialnumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NprovscaleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacccodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VagecodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdescriptionField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Naccid {
            get {
                return this.NaccidField;
            }
            set {
                this.NaccidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nageid {
            get {
                return this.NageidField;
            }
            set {
                this.NageidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nagemainid {
            get {
                return this.NagemainidField;
            }
            set {
                this.NagemainidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nageserialnum {
            get {
                return this.NageserialnumField;
            }
            set {
                this.NageserialnumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprovscale {
            get {
                return this.NprovscaleField;
            }
            set {
                this.NprovscaleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacccode {
            get {
                return this.VacccodeField;
            }
            set {
                this.VacccodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccname {
            get {
                return this.VaccnameField;
            }
            set {
                this.VaccnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vagecode {
            get {
                return this.VagecodeField;
            }
            set {
                this.VagecodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdescription {
            get {
                return this.VdescriptionField;
            }
            set {
                this.VdescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DayGather))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DayGather))]
    public partial class BusinessEntityBase : BaseClass {
    }
}
