namespace QUADEDOR.Proxy.ACRCreditSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditSet1", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CreditSet1 : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AA1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AA2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AA3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AA4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AA5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AA6Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AA7Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AA8Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BA1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BA2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BA3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BA4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BA5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BA6Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BA7Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BA8Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRowField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRow1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRow2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VName1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VName2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AA1 {
            get {
                return this.AA1Field;
            }
            set {
                this.AA1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AA2 {
            get {
                return this.AA2Field;
            }
            set {
                this.AA2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AA3 {
            get {
                return this.AA3Field;
            }
            set {
                this.AA3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AA4 {
            get {
                return this.AA4Field;
            }
            set {
                this.AA4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AA5 {
            get {
                return this.AA5Field;
            }
            set {
                this.AA5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AA6 {
            get {
                return this.AA6Field;
            }
            set {
                this.AA6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AA7 {
            get {
                return this.AA7Field;
            }
            set {
                this.AA7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AA8 {
            get {
                return this.AA8Field;
            }
            set {
                this.AA8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BA1 {
            get {
                return this.BA1Field;
            }
            set {
                this.BA1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BA2 {
            get {
                return this.BA2Field;
            }
            set {
                this.BA2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BA3 {
            get {
                return this.BA3Field;
            }
            set {
                this.BA3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BA4 {
            get {
                return this.BA4Field;
            }
            set {
                this.BA4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BA5 {
            get {
                return this.BA5Field;
            }
            set {
                this.BA5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BA6 {
            get {
                return this.BA6Field;
            }
            set {
                this.BA6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BA7 {
            get {
                return this.BA7Field;
            }
            set {
                this.BA7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BA8 {
            get {
                return this.BA8Field;
            }
            set {
                this.BA8Field = value;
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
        public decimal NRow {
            get {
                return this.NRowField;
            }
            set {
                this.NRowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRow1 {
            get {
                return this.NRow1Field;
            }
            set {
                this.NRow1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRow2 {
            get {
                return this.NRow2Field;
            }
            set {
                this.NRow2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName1 {
            get {
                return this.VName1Field;
            }
            set {
                this.VName1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName2 {
            get {
                return this.VName2Field;
            }
            set {
                this.VName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditSet2", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CreditSet2 : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRowField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCellField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;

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
        public decimal NCol {
            get {
                return this.NColField;
            }
            set {
                this.NColField = value;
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
        public decimal NRow {
            get {
                return this.NRowField;
            }
            set {
                this.NRowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCell {
            get {
                return this.VCellField;
            }
            set {
                this.VCellField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditParaC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CreditParaC : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsCheckField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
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
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsCheck {
            get {
                return this.VIsCheckField;
            }
            set {
                this.VIsCheckField = value;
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
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeName {
            get {
                return this.VTypeNameField;
            }
            set {
                this.VTypeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditParaD", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CreditParaD : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFraction1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFraction2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWeightsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinIndexField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinIndexNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFormulaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;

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
        public decimal NFraction1 {
            get {
                return this.NFraction1Field;
            }
            set {
                this.NFraction1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFraction2 {
            get {
                return this.NFraction2Field;
            }
            set {
                this.NFraction2Field = value;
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
        public decimal NWeights {
            get {
                return this.NWeightsField;
            }
            set {
                this.NWeightsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinIndex {
            get {
                return this.VFinIndexField;
            }
            set {
                this.VFinIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinIndexName {
            get {
                return this.VFinIndexNameField;
            }
            set {
                this.VFinIndexNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFormula {
            get {
                return this.VFormulaField;
            }
            set {
                this.VFormulaField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditClass", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CreditClass : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLowerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUpperField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassField;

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
        public decimal NLower {
            get {
                return this.NLowerField;
            }
            set {
                this.NLowerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRate {
            get {
                return this.NRateField;
            }
            set {
                this.NRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUpper {
            get {
                return this.NUpperField;
            }
            set {
                this.NUpperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClass {
            get {
                return this.VClassField;
            }
            set {
                this.VClassField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayFrozen", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PayFrozen : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFrozenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVendorIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCODEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorNameField;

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
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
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
        public decimal NFrozen {
            get {
                return this.NFrozenField;
            }
            set {
                this.NFrozenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVendorID {
            get {
                return this.NVendorIDField;
            }
            set {
                this.NVendorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCODE {
            get {
                return this.VCODEField;
            }
            set {
                this.VCODEField = value;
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
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendor {
            get {
                return this.VVendorField;
            }
            set {
                this.VVendorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendorName {
            get {
                return this.VVendorNameField;
            }
            set {
                this.VVendorNameField = value;
            }
        }
    }
}
