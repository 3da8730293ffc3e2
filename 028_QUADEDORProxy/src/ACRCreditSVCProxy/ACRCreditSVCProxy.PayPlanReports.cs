#pragma warning disable 1591

namespace QUADEDOR.Proxy.ACRCreditSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayPlanE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PayPlanE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFrozen1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFrozen2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFrozen3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFrozen4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFrozen5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFrozen6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFrozen7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFrozen8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFrozenTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayAmt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayAmt2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayAmt3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayAmt4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayAmt5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayAmt6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayAmt7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayAmt8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayAmtTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayable1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayable2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayable3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayable4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayable5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayable6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayable7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayable8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayableTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVendorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsAutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorNameField;
        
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
        public decimal NAcct {
            get {
                return this.NAcctField;
            }
            set {
                this.NAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFrozen1 {
            get {
                return this.NFrozen1Field;
            }
            set {
                this.NFrozen1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFrozen2 {
            get {
                return this.NFrozen2Field;
            }
            set {
                this.NFrozen2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFrozen3 {
            get {
                return this.NFrozen3Field;
            }
            set {
                this.NFrozen3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFrozen4 {
            get {
                return this.NFrozen4Field;
            }
            set {
                this.NFrozen4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFrozen5 {
            get {
                return this.NFrozen5Field;
            }
            set {
                this.NFrozen5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFrozen6 {
            get {
                return this.NFrozen6Field;
            }
            set {
                this.NFrozen6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFrozen7 {
            get {
                return this.NFrozen7Field;
            }
            set {
                this.NFrozen7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFrozen8 {
            get {
                return this.NFrozen8Field;
            }
            set {
                this.NFrozen8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFrozenTotal {
            get {
                return this.NFrozenTotalField;
            }
            set {
                this.NFrozenTotalField = value;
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
        public decimal NPayAmt1 {
            get {
                return this.NPayAmt1Field;
            }
            set {
                this.NPayAmt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayAmt2 {
            get {
                return this.NPayAmt2Field;
            }
            set {
                this.NPayAmt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayAmt3 {
            get {
                return this.NPayAmt3Field;
            }
            set {
                this.NPayAmt3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayAmt4 {
            get {
                return this.NPayAmt4Field;
            }
            set {
                this.NPayAmt4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayAmt5 {
            get {
                return this.NPayAmt5Field;
            }
            set {
                this.NPayAmt5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayAmt6 {
            get {
                return this.NPayAmt6Field;
            }
            set {
                this.NPayAmt6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayAmt7 {
            get {
                return this.NPayAmt7Field;
            }
            set {
                this.NPayAmt7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayAmt8 {
            get {
                return this.NPayAmt8Field;
            }
            set {
                this.NPayAmt8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayAmtTotal {
            get {
                return this.NPayAmtTotalField;
            }
            set {
                this.NPayAmtTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayable1 {
            get {
                return this.NPayable1Field;
            }
            set {
                this.NPayable1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayable2 {
            get {
                return this.NPayable2Field;
            }
            set {
                this.NPayable2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayable3 {
            get {
                return this.NPayable3Field;
            }
            set {
                this.NPayable3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayable4 {
            get {
                return this.NPayable4Field;
            }
            set {
                this.NPayable4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayable5 {
            get {
                return this.NPayable5Field;
            }
            set {
                this.NPayable5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayable6 {
            get {
                return this.NPayable6Field;
            }
            set {
                this.NPayable6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayable7 {
            get {
                return this.NPayable7Field;
            }
            set {
                this.NPayable7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayable8 {
            get {
                return this.NPayable8Field;
            }
            set {
                this.NPayable8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayableTotal {
            get {
                return this.NPayableTotalField;
            }
            set {
                this.NPayableTotalField = value;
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
        public string VAcct {
            get {
                return this.VAcctField;
            }
            set {
                this.VAcctField = value;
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
        public bool VIsAuto {
            get {
                return this.VIsAutoField;
            }
            set {
                this.VIsAutoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsLimit {
            get {
                return this.VIsLimitField;
            }
            set {
                this.VIsLimitField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Acrb801", Namespace="http://TDSService.DataContracts/2007/08")]
    public class Acrb801 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal A1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal A2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal A3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal A4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal A5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal A6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRow1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRow2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal A1 {
            get {
                return this.A1Field;
            }
            set {
                this.A1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal A2 {
            get {
                return this.A2Field;
            }
            set {
                this.A2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal A3 {
            get {
                return this.A3Field;
            }
            set {
                this.A3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal A4 {
            get {
                return this.A4Field;
            }
            set {
                this.A4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal A5 {
            get {
                return this.A5Field;
            }
            set {
                this.A5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal A6 {
            get {
                return this.A6Field;
            }
            set {
                this.A6Field = value;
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
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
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
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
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
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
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
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Acrb802", Namespace="http://TDSService.DataContracts/2007/08")]
    public class Acrb802 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal A1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal A2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal A3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal A4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal A5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal A6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRow1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRow2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal A1 {
            get {
                return this.A1Field;
            }
            set {
                this.A1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal A2 {
            get {
                return this.A2Field;
            }
            set {
                this.A2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal A3 {
            get {
                return this.A3Field;
            }
            set {
                this.A3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal A4 {
            get {
                return this.A4Field;
            }
            set {
                this.A4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal A5 {
            get {
                return this.A5Field;
            }
            set {
                this.A5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal A6 {
            get {
                return this.A6Field;
            }
            set {
                this.A6Field = value;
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
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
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
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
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
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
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
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Acrb803", Namespace="http://TDSService.DataContracts/2007/08")]
    public class Acrb803 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal A1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRow1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal A1 {
            get {
                return this.A1Field;
            }
            set {
                this.A1Field = value;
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
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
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
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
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
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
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
        public string VName1 {
            get {
                return this.VName1Field;
            }
            set {
                this.VName1Field = value;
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
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }
    }
}

#pragma warning restore 1591
