namespace QUADEDOR.Proxy.BgtFundSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FundBgtYearDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEditorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFund1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFund10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFund11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFund12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFund2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFund3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFund4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFund5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFund6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFund7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFund8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFund9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFundBgtAcctIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFundTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInput1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInput10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInput11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInput12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInput2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInput3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInput4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInput5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInput6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInput7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInput8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInput9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInputTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProjectIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFundBgtAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFundBgtAcctNameField;
        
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
        public decimal NEditorID {
            get {
                return this.NEditorIDField;
            }
            set {
                this.NEditorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFund1 {
            get {
                return this.NFund1Field;
            }
            set {
                this.NFund1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFund10 {
            get {
                return this.NFund10Field;
            }
            set {
                this.NFund10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFund11 {
            get {
                return this.NFund11Field;
            }
            set {
                this.NFund11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFund12 {
            get {
                return this.NFund12Field;
            }
            set {
                this.NFund12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFund2 {
            get {
                return this.NFund2Field;
            }
            set {
                this.NFund2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFund3 {
            get {
                return this.NFund3Field;
            }
            set {
                this.NFund3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFund4 {
            get {
                return this.NFund4Field;
            }
            set {
                this.NFund4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFund5 {
            get {
                return this.NFund5Field;
            }
            set {
                this.NFund5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFund6 {
            get {
                return this.NFund6Field;
            }
            set {
                this.NFund6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFund7 {
            get {
                return this.NFund7Field;
            }
            set {
                this.NFund7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFund8 {
            get {
                return this.NFund8Field;
            }
            set {
                this.NFund8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFund9 {
            get {
                return this.NFund9Field;
            }
            set {
                this.NFund9Field = value;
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
        public decimal NFundTotal {
            get {
                return this.NFundTotalField;
            }
            set {
                this.NFundTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInput1 {
            get {
                return this.NInput1Field;
            }
            set {
                this.NInput1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInput10 {
            get {
                return this.NInput10Field;
            }
            set {
                this.NInput10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInput11 {
            get {
                return this.NInput11Field;
            }
            set {
                this.NInput11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInput12 {
            get {
                return this.NInput12Field;
            }
            set {
                this.NInput12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInput2 {
            get {
                return this.NInput2Field;
            }
            set {
                this.NInput2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInput3 {
            get {
                return this.NInput3Field;
            }
            set {
                this.NInput3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInput4 {
            get {
                return this.NInput4Field;
            }
            set {
                this.NInput4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInput5 {
            get {
                return this.NInput5Field;
            }
            set {
                this.NInput5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInput6 {
            get {
                return this.NInput6Field;
            }
            set {
                this.NInput6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInput7 {
            get {
                return this.NInput7Field;
            }
            set {
                this.NInput7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInput8 {
            get {
                return this.NInput8Field;
            }
            set {
                this.NInput8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInput9 {
            get {
                return this.NInput9Field;
            }
            set {
                this.NInput9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInputTotal {
            get {
                return this.NInputTotalField;
            }
            set {
                this.NInputTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProjectID {
            get {
                return this.NProjectIDField;
            }
            set {
                this.NProjectIDField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FundBgtMonthDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCheckerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEditorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReporterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcceptance2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccessoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCheckerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEditorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFund1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFund2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFund3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFundBgtAcctIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInBank2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoney1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoney2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoney3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProjectIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReporterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxIncludedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxNotIncludedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotal2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotal3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalFundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccordingtoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtFatherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEditorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFundBgtAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFundBgtAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInOverdueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReporterNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DChecker {
            get {
                return this.DCheckerField;
            }
            set {
                this.DCheckerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEditor {
            get {
                return this.DEditorField;
            }
            set {
                this.DEditorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReporter {
            get {
                return this.DReporterField;
            }
            set {
                this.DReporterField = value;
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
        public decimal NAcceptance2 {
            get {
                return this.NAcceptance2Field;
            }
            set {
                this.NAcceptance2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccessory {
            get {
                return this.NAccessoryField;
            }
            set {
                this.NAccessoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalance {
            get {
                return this.NBalanceField;
            }
            set {
                this.NBalanceField = value;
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
        public decimal NDeptid {
            get {
                return this.NDeptidField;
            }
            set {
                this.NDeptidField = value;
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
        public decimal NFund {
            get {
                return this.NFundField;
            }
            set {
                this.NFundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFund1 {
            get {
                return this.NFund1Field;
            }
            set {
                this.NFund1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFund2 {
            get {
                return this.NFund2Field;
            }
            set {
                this.NFund2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFund3 {
            get {
                return this.NFund3Field;
            }
            set {
                this.NFund3Field = value;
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
        public decimal NInBank2 {
            get {
                return this.NInBank2Field;
            }
            set {
                this.NInBank2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney1 {
            get {
                return this.NMoney1Field;
            }
            set {
                this.NMoney1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney2 {
            get {
                return this.NMoney2Field;
            }
            set {
                this.NMoney2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney3 {
            get {
                return this.NMoney3Field;
            }
            set {
                this.NMoney3Field = value;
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
        public decimal NProjectID {
            get {
                return this.NProjectIDField;
            }
            set {
                this.NProjectIDField = value;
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
        public decimal NTaxIncluded {
            get {
                return this.NTaxIncludedField;
            }
            set {
                this.NTaxIncludedField = value;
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
        public decimal NTotal2 {
            get {
                return this.NTotal2Field;
            }
            set {
                this.NTotal2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotal3 {
            get {
                return this.NTotal3Field;
            }
            set {
                this.NTotal3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalFund {
            get {
                return this.NTotalFundField;
            }
            set {
                this.NTotalFundField = value;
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
        public string VAccessory {
            get {
                return this.VAccessoryField;
            }
            set {
                this.VAccessoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccordingto {
            get {
                return this.VAccordingtoField;
            }
            set {
                this.VAccordingtoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtFather {
            get {
                return this.VBgtFatherField;
            }
            set {
                this.VBgtFatherField = value;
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
        public string VEditorName {
            get {
                return this.VEditorNameField;
            }
            set {
                this.VEditorNameField = value;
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
        public string VInOverdue {
            get {
                return this.VInOverdueField;
            }
            set {
                this.VInOverdueField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FundOpeningBalanceDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClosingBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFundBgtAcctIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInputField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOpeningBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFundBgtAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFundBgtAcctNameField;
        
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
        public decimal NActual {
            get {
                return this.NActualField;
            }
            set {
                this.NActualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClosingBalance {
            get {
                return this.NClosingBalanceField;
            }
            set {
                this.NClosingBalanceField = value;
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
        public decimal NFundBgtAcctID {
            get {
                return this.NFundBgtAcctIDField;
            }
            set {
                this.NFundBgtAcctIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInput {
            get {
                return this.NInputField;
            }
            set {
                this.NInputField = value;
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
        public decimal NOpeningBalance {
            get {
                return this.NOpeningBalanceField;
            }
            set {
                this.NOpeningBalanceField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FundBgtMonthDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcceptance2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEditorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInBank2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayeeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotal2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPeriodNameField;
        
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
        public decimal NAcceptance2 {
            get {
                return this.NAcceptance2Field;
            }
            set {
                this.NAcceptance2Field = value;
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
        public decimal NInBank2 {
            get {
                return this.NInBank2Field;
            }
            set {
                this.NInBank2Field = value;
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
        public decimal NPayeeID {
            get {
                return this.NPayeeIDField;
            }
            set {
                this.NPayeeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotal2 {
            get {
                return this.NTotal2Field;
            }
            set {
                this.NTotal2Field = value;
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
        public string VPeriod {
            get {
                return this.VPeriodField;
            }
            set {
                this.VPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPeriodName {
            get {
                return this.VPeriodNameField;
            }
            set {
                this.VPeriodNameField = value;
            }
        }
    }
}
