namespace QUADEDOR.Proxy.BgtExpAppSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ApplicationCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DS1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DS2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DS3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DS41Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DS51Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DS52Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DS53Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DS54Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DS55Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVoucherTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcctIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcctID2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBgtAcctIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCheckerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEditorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExecuterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFundBgtAcctIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayeeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReporterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS1IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS2IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS3IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS41IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS51IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS52IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS53IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS54IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS55IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxNotIncludedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcct2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppNoFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCanalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCanalNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContNoDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContNoDeptSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContNoSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEditorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExecuterNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFundBgtAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFundBgtAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VHasSunField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VInvNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsContField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsDribField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsFatherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsSunField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsValueAddedTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPaymentMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPaymentModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPaymentNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReporterNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS1NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS2NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS3NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS41NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS51NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS52NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS53NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS54NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS55NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVouchernoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Choose {
            get {
                return this.ChooseField;
            }
            set {
                this.ChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DS1 {
            get {
                return this.DS1Field;
            }
            set {
                this.DS1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DS2 {
            get {
                return this.DS2Field;
            }
            set {
                this.DS2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DS3 {
            get {
                return this.DS3Field;
            }
            set {
                this.DS3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DS41 {
            get {
                return this.DS41Field;
            }
            set {
                this.DS41Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DS51 {
            get {
                return this.DS51Field;
            }
            set {
                this.DS51Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DS52 {
            get {
                return this.DS52Field;
            }
            set {
                this.DS52Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DS53 {
            get {
                return this.DS53Field;
            }
            set {
                this.DS53Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DS54 {
            get {
                return this.DS54Field;
            }
            set {
                this.DS54Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DS55 {
            get {
                return this.DS55Field;
            }
            set {
                this.DS55Field = value;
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
        public System.DateTime DVoucherTstamp {
            get {
                return this.DVoucherTstampField;
            }
            set {
                this.DVoucherTstampField = value;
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
        public decimal NAcctID {
            get {
                return this.NAcctIDField;
            }
            set {
                this.NAcctIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAcctID2 {
            get {
                return this.NAcctID2Field;
            }
            set {
                this.NAcctID2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBgtAcctID {
            get {
                return this.NBgtAcctIDField;
            }
            set {
                this.NBgtAcctIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCheckerID {
            get {
                return this.NCheckerIDField;
            }
            set {
                this.NCheckerIDField = value;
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
        public decimal NDeptID {
            get {
                return this.NDeptIDField;
            }
            set {
                this.NDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEditorID {
            get {
                return this.NEditorIDField;
            }
            set {
                this.NEditorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExecuterID {
            get {
                return this.NExecuterIDField;
            }
            set {
                this.NExecuterIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFundBgtAcctID {
            get {
                return this.NFundBgtAcctIDField;
            }
            set {
                this.NFundBgtAcctIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney {
            get {
                return this.NMoneyField;
            }
            set {
                this.NMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayeeID {
            get {
                return this.NPayeeIDField;
            }
            set {
                this.NPayeeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPerID {
            get {
                return this.NPerIDField;
            }
            set {
                this.NPerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReporterID {
            get {
                return this.NReporterIDField;
            }
            set {
                this.NReporterIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS1ID {
            get {
                return this.NS1IDField;
            }
            set {
                this.NS1IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS2ID {
            get {
                return this.NS2IDField;
            }
            set {
                this.NS2IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS3ID {
            get {
                return this.NS3IDField;
            }
            set {
                this.NS3IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS41ID {
            get {
                return this.NS41IDField;
            }
            set {
                this.NS41IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS51ID {
            get {
                return this.NS51IDField;
            }
            set {
                this.NS51IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS52ID {
            get {
                return this.NS52IDField;
            }
            set {
                this.NS52IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS53ID {
            get {
                return this.NS53IDField;
            }
            set {
                this.NS53IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS54ID {
            get {
                return this.NS54IDField;
            }
            set {
                this.NS54IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS55ID {
            get {
                return this.NS55IDField;
            }
            set {
                this.NS55IDField = value;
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
        public decimal NTaxRate {
            get {
                return this.NTaxRateField;
            }
            set {
                this.NTaxRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherID {
            get {
                return this.NVoucherIDField;
            }
            set {
                this.NVoucherIDField = value;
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
        public string VAcct {
            get {
                return this.VAcctField;
            }
            set {
                this.VAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcct2 {
            get {
                return this.VAcct2Field;
            }
            set {
                this.VAcct2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctName {
            get {
                return this.VAcctNameField;
            }
            set {
                this.VAcctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctName2 {
            get {
                return this.VAcctName2Field;
            }
            set {
                this.VAcctName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppNo {
            get {
                return this.VAppNoField;
            }
            set {
                this.VAppNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppNoF {
            get {
                return this.VAppNoFField;
            }
            set {
                this.VAppNoFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppType {
            get {
                return this.VAppTypeField;
            }
            set {
                this.VAppTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtAcct {
            get {
                return this.VBgtAcctField;
            }
            set {
                this.VBgtAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtAcctName {
            get {
                return this.VBgtAcctNameField;
            }
            set {
                this.VBgtAcctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCanal {
            get {
                return this.VCanalField;
            }
            set {
                this.VCanalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCanalName {
            get {
                return this.VCanalNameField;
            }
            set {
                this.VCanalNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckerName {
            get {
                return this.VCheckerNameField;
            }
            set {
                this.VCheckerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContNo {
            get {
                return this.VContNoField;
            }
            set {
                this.VContNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContNoDept {
            get {
                return this.VContNoDeptField;
            }
            set {
                this.VContNoDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContNoDeptS {
            get {
                return this.VContNoDeptSField;
            }
            set {
                this.VContNoDeptSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContNoS {
            get {
                return this.VContNoSField;
            }
            set {
                this.VContNoSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDept {
            get {
                return this.VDeptField;
            }
            set {
                this.VDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                this.VDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEditorName {
            get {
                return this.VEditorNameField;
            }
            set {
                this.VEditorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExecuterName {
            get {
                return this.VExecuterNameField;
            }
            set {
                this.VExecuterNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFundBgtAcct {
            get {
                return this.VFundBgtAcctField;
            }
            set {
                this.VFundBgtAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFundBgtAcctName {
            get {
                return this.VFundBgtAcctNameField;
            }
            set {
                this.VFundBgtAcctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VHasSun {
            get {
                return this.VHasSunField;
            }
            set {
                this.VHasSunField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvCode {
            get {
                return this.VInvCodeField;
            }
            set {
                this.VInvCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VInvNum {
            get {
                return this.VInvNumField;
            }
            set {
                this.VInvNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsCont {
            get {
                return this.VIsContField;
            }
            set {
                this.VIsContField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsDrib {
            get {
                return this.VIsDribField;
            }
            set {
                this.VIsDribField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsFather {
            get {
                return this.VIsFatherField;
            }
            set {
                this.VIsFatherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsSun {
            get {
                return this.VIsSunField;
            }
            set {
                this.VIsSunField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsValueAddedTax {
            get {
                return this.VIsValueAddedTaxField;
            }
            set {
                this.VIsValueAddedTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNameS {
            get {
                return this.VNameSField;
            }
            set {
                this.VNameSField = value;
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
        public string VPayName {
            get {
                return this.VPayNameField;
            }
            set {
                this.VPayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayeeAccount {
            get {
                return this.VPayeeAccountField;
            }
            set {
                this.VPayeeAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayeeBank {
            get {
                return this.VPayeeBankField;
            }
            set {
                this.VPayeeBankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayeeCode {
            get {
                return this.VPayeeCodeField;
            }
            set {
                this.VPayeeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayeeName {
            get {
                return this.VPayeeNameField;
            }
            set {
                this.VPayeeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPaymentMethod {
            get {
                return this.VPaymentMethodField;
            }
            set {
                this.VPaymentMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPaymentMode {
            get {
                return this.VPaymentModeField;
            }
            set {
                this.VPaymentModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPaymentName {
            get {
                return this.VPaymentNameField;
            }
            set {
                this.VPaymentNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPer {
            get {
                return this.VPerField;
            }
            set {
                this.VPerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPerName {
            get {
                return this.VPerNameField;
            }
            set {
                this.VPerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReporterName {
            get {
                return this.VReporterNameField;
            }
            set {
                this.VReporterNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS1Name {
            get {
                return this.VS1NameField;
            }
            set {
                this.VS1NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS2Name {
            get {
                return this.VS2NameField;
            }
            set {
                this.VS2NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS3Name {
            get {
                return this.VS3NameField;
            }
            set {
                this.VS3NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS41Name {
            get {
                return this.VS41NameField;
            }
            set {
                this.VS41NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS51Name {
            get {
                return this.VS51NameField;
            }
            set {
                this.VS51NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS52Name {
            get {
                return this.VS52NameField;
            }
            set {
                this.VS52NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS53Name {
            get {
                return this.VS53NameField;
            }
            set {
                this.VS53NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS54Name {
            get {
                return this.VS54NameField;
            }
            set {
                this.VS54NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS55Name {
            get {
                return this.VS55NameField;
            }
            set {
                this.VS55NameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVoucherno {
            get {
                return this.VVouchernoField;
            }
            set {
                this.VVouchernoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ApplicationDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxNotIncludedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMeasureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonField;
        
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
        public decimal NDeptID {
            get {
                return this.NDeptIDField;
            }
            set {
                this.NDeptIDField = value;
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
        public decimal NMoney {
            get {
                return this.NMoneyField;
            }
            set {
                this.NMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNumber {
            get {
                return this.NNumberField;
            }
            set {
                this.NNumberField = value;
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
        public string VDept {
            get {
                return this.VDeptField;
            }
            set {
                this.VDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                this.VDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDetail {
            get {
                return this.VDetailField;
            }
            set {
                this.VDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem {
            get {
                return this.VItemField;
            }
            set {
                this.VItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMeasure {
            get {
                return this.VMeasureField;
            }
            set {
                this.VMeasureField = value;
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
        public string VPerson {
            get {
                return this.VPersonField;
            }
            set {
                this.VPersonField = value;
            }
        }
    }
}
