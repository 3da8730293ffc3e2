namespace QUADEDOR.Proxy.ACRCreditSVCProxy {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditClassCalc", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CreditClassCalc : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA10Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA11Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA12Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA13Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA14Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA15Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA16Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA17Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA18Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA19Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA20Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA21Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA22Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA23Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA24Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA25Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA26Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA27Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA28Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA6Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA7Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA8Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA9Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;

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
        public decimal NA1 {
            get {
                return this.NA1Field;
            }
            set {
                this.NA1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA10 {
            get {
                return this.NA10Field;
            }
            set {
                this.NA10Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA11 {
            get {
                return this.NA11Field;
            }
            set {
                this.NA11Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA12 {
            get {
                return this.NA12Field;
            }
            set {
                this.NA12Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA13 {
            get {
                return this.NA13Field;
            }
            set {
                this.NA13Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA14 {
            get {
                return this.NA14Field;
            }
            set {
                this.NA14Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA15 {
            get {
                return this.NA15Field;
            }
            set {
                this.NA15Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA16 {
            get {
                return this.NA16Field;
            }
            set {
                this.NA16Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA17 {
            get {
                return this.NA17Field;
            }
            set {
                this.NA17Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA18 {
            get {
                return this.NA18Field;
            }
            set {
                this.NA18Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA19 {
            get {
                return this.NA19Field;
            }
            set {
                this.NA19Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA2 {
            get {
                return this.NA2Field;
            }
            set {
                this.NA2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA20 {
            get {
                return this.NA20Field;
            }
            set {
                this.NA20Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA21 {
            get {
                return this.NA21Field;
            }
            set {
                this.NA21Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA22 {
            get {
                return this.NA22Field;
            }
            set {
                this.NA22Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA23 {
            get {
                return this.NA23Field;
            }
            set {
                this.NA23Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA24 {
            get {
                return this.NA24Field;
            }
            set {
                this.NA24Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA25 {
            get {
                return this.NA25Field;
            }
            set {
                this.NA25Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA26 {
            get {
                return this.NA26Field;
            }
            set {
                this.NA26Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA27 {
            get {
                return this.NA27Field;
            }
            set {
                this.NA27Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA28 {
            get {
                return this.NA28Field;
            }
            set {
                this.NA28Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA3 {
            get {
                return this.NA3Field;
            }
            set {
                this.NA3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA4 {
            get {
                return this.NA4Field;
            }
            set {
                this.NA4Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA5 {
            get {
                return this.NA5Field;
            }
            set {
                this.NA5Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA6 {
            get {
                return this.NA6Field;
            }
            set {
                this.NA6Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA7 {
            get {
                return this.NA7Field;
            }
            set {
                this.NA7Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA8 {
            get {
                return this.NA8Field;
            }
            set {
                this.NA8Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA9 {
            get {
                return this.NA9Field;
            }
            set {
                this.NA9Field = value;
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
        public decimal NTotal {
            get {
                return this.NTotalField;
            }
            set {
                this.NTotalField = value;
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
        public string VClass {
            get {
                return this.VClassField;
            }
            set {
                this.VClassField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditVolume", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CreditVolume : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA6Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NA7Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;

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
        public decimal NA1 {
            get {
                return this.NA1Field;
            }
            set {
                this.NA1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA2 {
            get {
                return this.NA2Field;
            }
            set {
                this.NA2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA3 {
            get {
                return this.NA3Field;
            }
            set {
                this.NA3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA4 {
            get {
                return this.NA4Field;
            }
            set {
                this.NA4Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA5 {
            get {
                return this.NA5Field;
            }
            set {
                this.NA5Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA6 {
            get {
                return this.NA6Field;
            }
            set {
                this.NA6Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NA7 {
            get {
                return this.NA7Field;
            }
            set {
                this.NA7Field = value;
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
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayPlanD", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PayPlanD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcctField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtPayableField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFrozenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayAmtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVendorIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsAutoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayModeNameField;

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
        public decimal NAmtPayable {
            get {
                return this.NAmtPayableField;
            }
            set {
                this.NAmtPayableField = value;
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayAmt {
            get {
                return this.NPayAmtField;
            }
            set {
                this.NPayAmtField = value;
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
        public string VNote {
            get {
                return this.VNoteField;
            }
            set {
                this.VNoteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayMode {
            get {
                return this.VPayModeField;
            }
            set {
                this.VPayModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayModeName {
            get {
                return this.VPayModeNameField;
            }
            set {
                this.VPayModeNameField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TfrRight", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TfrRight : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckRightField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRequestRightField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTfrTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTfrTypeNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeNameField;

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
        public bool VCheckRight {
            get {
                return this.VCheckRightField;
            }
            set {
                this.VCheckRightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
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
        public bool VRequestRight {
            get {
                return this.VRequestRightField;
            }
            set {
                this.VRequestRightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTfrType {
            get {
                return this.VTfrTypeField;
            }
            set {
                this.VTfrTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTfrTypeName {
            get {
                return this.VTfrTypeNameField;
            }
            set {
                this.VTfrTypeNameField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayManual", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PayManual : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBeginAmtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEndAmtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFrozenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNetPayField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayAmtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVendorIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssisTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssisTypeNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOtherAcctField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOtherAcctNameField;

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
        public decimal NBeginAmt {
            get {
                return this.NBeginAmtField;
            }
            set {
                this.NBeginAmtField = value;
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
        public decimal NEndAmt {
            get {
                return this.NEndAmtField;
            }
            set {
                this.NEndAmtField = value;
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
        public decimal NNetPay {
            get {
                return this.NNetPayField;
            }
            set {
                this.NNetPayField = value;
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
        public decimal NPayAmt {
            get {
                return this.NPayAmtField;
            }
            set {
                this.NPayAmtField = value;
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
        public string VAcctName {
            get {
                return this.VAcctNameField;
            }
            set {
                this.VAcctNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssisType {
            get {
                return this.VAssisTypeField;
            }
            set {
                this.VAssisTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssisTypeName {
            get {
                return this.VAssisTypeNameField;
            }
            set {
                this.VAssisTypeNameField = value;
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
        public string VOtherAcct {
            get {
                return this.VOtherAcctField;
            }
            set {
                this.VOtherAcctField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOtherAcctName {
            get {
                return this.VOtherAcctNameField;
            }
            set {
                this.VOtherAcctNameField = value;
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
