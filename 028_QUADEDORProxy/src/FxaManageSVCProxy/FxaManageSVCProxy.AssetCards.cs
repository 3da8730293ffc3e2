namespace QUADEDOR.Proxy.FxaManageSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class AstCardDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAddDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginUseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBuyDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DChangeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDecDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOverdueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReturnDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcctTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDecPreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDecPrePYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumWLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddDeprPTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddDeprPYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddDeprYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAstTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDecTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprNetValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLastMonthWLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLifePeriodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthWLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPerWLDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPeriodRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPeriodsUsedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRePeriodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReWorkloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRepairField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResidueRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResidueValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRunDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUseDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWorkloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYtdDecPreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYtdDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYtdWorkloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAmendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigure2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigure3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigure4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDecTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDecTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeprMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeprMethodNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VHireField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VITStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VITStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VITTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VITTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsAddDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsInitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsOverdueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJobUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJobUnitNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManufacturerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRunDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRunDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSerialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal _IDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAddDate {
            get {
                return this.DAddDateField;
            }
            set {
                this.DAddDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBeginUseDate {
            get {
                return this.DBeginUseDateField;
            }
            set {
                this.DBeginUseDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBuyDate {
            get {
                return this.DBuyDateField;
            }
            set {
                this.DBuyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DChangeDate {
            get {
                return this.DChangeDateField;
            }
            set {
                this.DChangeDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDecDate {
            get {
                return this.DDecDateField;
            }
            set {
                this.DDecDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOverdueDate {
            get {
                return this.DOverdueDateField;
            }
            set {
                this.DOverdueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReturnDate {
            get {
                return this.DReturnDateField;
            }
            set {
                this.DReturnDateField = value;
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
        public System.DateTime DUseDate {
            get {
                return this.DUseDateField;
            }
            set {
                this.DUseDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAcctTypeId {
            get {
                return this.NAcctTypeIdField;
            }
            set {
                this.NAcctTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDecPre {
            get {
                return this.NAccumDecPreField;
            }
            set {
                this.NAccumDecPreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDecPrePY {
            get {
                return this.NAccumDecPrePYField;
            }
            set {
                this.NAccumDecPrePYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDepr {
            get {
                return this.NAccumDeprField;
            }
            set {
                this.NAccumDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumWL {
            get {
                return this.NAccumWLField;
            }
            set {
                this.NAccumWLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddDeprPTY {
            get {
                return this.NAddDeprPTYField;
            }
            set {
                this.NAddDeprPTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddDeprPY {
            get {
                return this.NAddDeprPYField;
            }
            set {
                this.NAddDeprPYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddDeprY {
            get {
                return this.NAddDeprYField;
            }
            set {
                this.NAddDeprYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddTypeID {
            get {
                return this.NAddTypeIDField;
            }
            set {
                this.NAddTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAstTypeID {
            get {
                return this.NAstTypeIDField;
            }
            set {
                this.NAstTypeIDField = value;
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
        public decimal NDecTypeID {
            get {
                return this.NDecTypeIDField;
            }
            set {
                this.NDecTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDepr {
            get {
                return this.NDeprField;
            }
            set {
                this.NDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeprNetVal {
            get {
                return this.NDeprNetValField;
            }
            set {
                this.NDeprNetValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLastMonthWL {
            get {
                return this.NLastMonthWLField;
            }
            set {
                this.NLastMonthWLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLifePeriods {
            get {
                return this.NLifePeriodsField;
            }
            set {
                this.NLifePeriodsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth {
            get {
                return this.NMonthField;
            }
            set {
                this.NMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonthWL {
            get {
                return this.NMonthWLField;
            }
            set {
                this.NMonthWLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgVal {
            get {
                return this.NOrgValField;
            }
            set {
                this.NOrgValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPerWLDepr {
            get {
                return this.NPerWLDeprField;
            }
            set {
                this.NPerWLDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPeriodRate {
            get {
                return this.NPeriodRateField;
            }
            set {
                this.NPeriodRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPeriodsUsed {
            get {
                return this.NPeriodsUsedField;
            }
            set {
                this.NPeriodsUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRePeriods {
            get {
                return this.NRePeriodsField;
            }
            set {
                this.NRePeriodsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReWorkload {
            get {
                return this.NReWorkloadField;
            }
            set {
                this.NReWorkloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRepair {
            get {
                return this.NRepairField;
            }
            set {
                this.NRepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NResidueRate {
            get {
                return this.NResidueRateField;
            }
            set {
                this.NResidueRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NResidueVal {
            get {
                return this.NResidueValField;
            }
            set {
                this.NResidueValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRunDeptID {
            get {
                return this.NRunDeptIDField;
            }
            set {
                this.NRunDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUseDeptID {
            get {
                return this.NUseDeptIDField;
            }
            set {
                this.NUseDeptIDField = value;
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
        public decimal NWorkload {
            get {
                return this.NWorkloadField;
            }
            set {
                this.NWorkloadField = value;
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
        public decimal NYtdDecPre {
            get {
                return this.NYtdDecPreField;
            }
            set {
                this.NYtdDecPreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYtdDepr {
            get {
                return this.NYtdDeprField;
            }
            set {
                this.NYtdDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYtdWorkload {
            get {
                return this.NYtdWorkloadField;
            }
            set {
                this.NYtdWorkloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctType {
            get {
                return this.VAcctTypeField;
            }
            set {
                this.VAcctTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctTypeName {
            get {
                return this.VAcctTypeNameField;
            }
            set {
                this.VAcctTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddType {
            get {
                return this.VAddTypeField;
            }
            set {
                this.VAddTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddTypeName {
            get {
                return this.VAddTypeNameField;
            }
            set {
                this.VAddTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAmend {
            get {
                return this.VAmendField;
            }
            set {
                this.VAmendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstCode {
            get {
                return this.VAstCodeField;
            }
            set {
                this.VAstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstName {
            get {
                return this.VAstNameField;
            }
            set {
                this.VAstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstType {
            get {
                return this.VAstTypeField;
            }
            set {
                this.VAstTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstTypeName {
            get {
                return this.VAstTypeNameField;
            }
            set {
                this.VAstTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigure {
            get {
                return this.VConfigureField;
            }
            set {
                this.VConfigureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigure2 {
            get {
                return this.VConfigure2Field;
            }
            set {
                this.VConfigure2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigure3 {
            get {
                return this.VConfigure3Field;
            }
            set {
                this.VConfigure3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigure4 {
            get {
                return this.VConfigure4Field;
            }
            set {
                this.VConfigure4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDecType {
            get {
                return this.VDecTypeField;
            }
            set {
                this.VDecTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDecTypeName {
            get {
                return this.VDecTypeNameField;
            }
            set {
                this.VDecTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeprMethod {
            get {
                return this.VDeprMethodField;
            }
            set {
                this.VDeprMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeprMethodName {
            get {
                return this.VDeprMethodNameField;
            }
            set {
                this.VDeprMethodNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFit {
            get {
                return this.VFitField;
            }
            set {
                this.VFitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VHire {
            get {
                return this.VHireField;
            }
            set {
                this.VHireField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VITState {
            get {
                return this.VITStateField;
            }
            set {
                this.VITStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VITStateName {
            get {
                return this.VITStateNameField;
            }
            set {
                this.VITStateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VITType {
            get {
                return this.VITTypeField;
            }
            set {
                this.VITTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VITTypeName {
            get {
                return this.VITTypeNameField;
            }
            set {
                this.VITTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceNo {
            get {
                return this.VInvoiceNoField;
            }
            set {
                this.VInvoiceNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsAddDepr {
            get {
                return this.VIsAddDeprField;
            }
            set {
                this.VIsAddDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsInit {
            get {
                return this.VIsInitField;
            }
            set {
                this.VIsInitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsOverdue {
            get {
                return this.VIsOverdueField;
            }
            set {
                this.VIsOverdueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJobUnit {
            get {
                return this.VJobUnitField;
            }
            set {
                this.VJobUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJobUnitName {
            get {
                return this.VJobUnitNameField;
            }
            set {
                this.VJobUnitNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLocation {
            get {
                return this.VLocationField;
            }
            set {
                this.VLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManufacturer {
            get {
                return this.VManufacturerField;
            }
            set {
                this.VManufacturerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModel {
            get {
                return this.VModelField;
            }
            set {
                this.VModelField = value;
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
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRunDept {
            get {
                return this.VRunDeptField;
            }
            set {
                this.VRunDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRunDeptName {
            get {
                return this.VRunDeptNameField;
            }
            set {
                this.VRunDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSerial {
            get {
                return this.VSerialField;
            }
            set {
                this.VSerialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTag {
            get {
                return this.VTagField;
            }
            set {
                this.VTagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseDept {
            get {
                return this.VUseDeptField;
            }
            set {
                this.VUseDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseDeptName {
            get {
                return this.VUseDeptNameField;
            }
            set {
                this.VUseDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUser {
            get {
                return this.VUserField;
            }
            set {
                this.VUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal _ID {
            get {
                return this._IDField;
            }
            set {
                this._IDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class AstCardUsersDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DChangeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReturnDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUseDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VITStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VITStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DChangeDate {
            get {
                return this.DChangeDateField;
            }
            set {
                this.DChangeDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReturnDate {
            get {
                return this.DReturnDateField;
            }
            set {
                this.DReturnDateField = value;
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
        public System.DateTime DUseDate {
            get {
                return this.DUseDateField;
            }
            set {
                this.DUseDateField = value;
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUseDeptID {
            get {
                return this.NUseDeptIDField;
            }
            set {
                this.NUseDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VITState {
            get {
                return this.VITStateField;
            }
            set {
                this.VITStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VITStateName {
            get {
                return this.VITStateNameField;
            }
            set {
                this.VITStateNameField = value;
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
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseDept {
            get {
                return this.VUseDeptField;
            }
            set {
                this.VUseDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseDeptName {
            get {
                return this.VUseDeptNameField;
            }
            set {
                this.VUseDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUser {
            get {
                return this.VUserField;
            }
            set {
                this.VUserField = value;
            }
        }
    }
}
