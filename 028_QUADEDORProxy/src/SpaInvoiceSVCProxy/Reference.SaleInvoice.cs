namespace QUADEDOR.Proxy.SpaInvoiceSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalInvoiceC", Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SalInvoiceC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DExpField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DFinCnfmField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DImpField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DInvcField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDLRIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NExchRateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NExpOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NImpOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPostPsnField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPrnTimesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRLTInvcField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTaxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTaxRateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTotalDisamtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTotalFinalamtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NVoucherIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBatchNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VCheckField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCreditAcctField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCreditAcctNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCurField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCurNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDLRNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDlrLongTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VEmsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VExpFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VExpOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VExpOprtorNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VImpFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VImpOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VImpOprtorNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcCateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcClassNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcFlagDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInvcTypeNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VIsPrintField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMarkForBankField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMarkFortaxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOldBatChnoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOpenBankField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPostFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRLTInvcNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRedReqField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRepInvcFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSalAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSalAreaNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VSuccessFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VTaxnoInvoiceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVatAddrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVatTelField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExp {
            get {
                return this.DExpField;
            }
            set {
                this.DExpField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFinCnfm {
            get {
                return this.DFinCnfmField;
            }
            set {
                this.DFinCnfmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DImp {
            get {
                return this.DImpField;
            }
            set {
                this.DImpField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInvc {
            get {
                return this.DInvcField;
            }
            set {
                this.DInvcField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLRId {
            get {
                return this.NDLRIdField;
            }
            set {
                this.NDLRIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExchRate {
            get {
                return this.NExchRateField;
            }
            set {
                this.NExchRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExpOprtor {
            get {
                return this.NExpOprtorField;
            }
            set {
                this.NExpOprtorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NImpOprtor {
            get {
                return this.NImpOprtorField;
            }
            set {
                this.NImpOprtorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPostPsn {
            get {
                return this.NPostPsnField;
            }
            set {
                this.NPostPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrnTimes {
            get {
                return this.NPrnTimesField;
            }
            set {
                this.NPrnTimesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRLTInvc {
            get {
                return this.NRLTInvcField;
            }
            set {
                this.NRLTInvcField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTax {
            get {
                return this.NTaxField;
            }
            set {
                this.NTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxRate {
            get {
                return this.NTaxRateField;
            }
            set {
                this.NTaxRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalDisamt {
            get {
                return this.NTotalDisamtField;
            }
            set {
                this.NTotalDisamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalFinalamt {
            get {
                return this.NTotalFinalamtField;
            }
            set {
                this.NTotalFinalamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherId {
            get {
                return this.NVoucherIdField;
            }
            set {
                this.NVoucherIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBatchNO {
            get {
                return this.VBatchNOField;
            }
            set {
                this.VBatchNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheck {
            get {
                return this.VCheckField;
            }
            set {
                this.VCheckField = value;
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
        public string VCur {
            get {
                return this.VCurField;
            }
            set {
                this.VCurField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurName {
            get {
                return this.VCurNameField;
            }
            set {
                this.VCurNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRName {
            get {
                return this.VDLRNameField;
            }
            set {
                this.VDLRNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrLongText {
            get {
                return this.VDlrLongTextField;
            }
            set {
                this.VDlrLongTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEms {
            get {
                return this.VEmsField;
            }
            set {
                this.VEmsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExpFlag {
            get {
                return this.VExpFlagField;
            }
            set {
                this.VExpFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExpOprtor {
            get {
                return this.VExpOprtorField;
            }
            set {
                this.VExpOprtorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExpOprtorName {
            get {
                return this.VExpOprtorNameField;
            }
            set {
                this.VExpOprtorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinFlag {
            get {
                return this.VFinFlagField;
            }
            set {
                this.VFinFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateName {
            get {
                return this.VFinishStateNameField;
            }
            set {
                this.VFinishStateNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VImpFlag {
            get {
                return this.VImpFlagField;
            }
            set {
                this.VImpFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VImpOprtor {
            get {
                return this.VImpOprtorField;
            }
            set {
                this.VImpOprtorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VImpOprtorName {
            get {
                return this.VImpOprtorNameField;
            }
            set {
                this.VImpOprtorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcCate {
            get {
                return this.VInvcCateField;
            }
            set {
                this.VInvcCateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcClass {
            get {
                return this.VInvcClassField;
            }
            set {
                this.VInvcClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcClassName {
            get {
                return this.VInvcClassNameField;
            }
            set {
                this.VInvcClassNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcFlag {
            get {
                return this.VInvcFlagField;
            }
            set {
                this.VInvcFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcFlagDesc {
            get {
                return this.VInvcFlagDescField;
            }
            set {
                this.VInvcFlagDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcNO {
            get {
                return this.VInvcNOField;
            }
            set {
                this.VInvcNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcName {
            get {
                return this.VInvcNameField;
            }
            set {
                this.VInvcNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcType {
            get {
                return this.VInvcTypeField;
            }
            set {
                this.VInvcTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcTypeName {
            get {
                return this.VInvcTypeNameField;
            }
            set {
                this.VInvcTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsPrint {
            get {
                return this.VIsPrintField;
            }
            set {
                this.VIsPrintField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarkForBank {
            get {
                return this.VMarkForBankField;
            }
            set {
                this.VMarkForBankField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarkFortax {
            get {
                return this.VMarkFortaxField;
            }
            set {
                this.VMarkFortaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldBatChno {
            get {
                return this.VOldBatChnoField;
            }
            set {
                this.VOldBatChnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOpenBank {
            get {
                return this.VOpenBankField;
            }
            set {
                this.VOpenBankField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostFlag {
            get {
                return this.VPostFlagField;
            }
            set {
                this.VPostFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRLTInvcNO {
            get {
                return this.VRLTInvcNOField;
            }
            set {
                this.VRLTInvcNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRedReq {
            get {
                return this.VRedReqField;
            }
            set {
                this.VRedReqField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRepInvcFlag {
            get {
                return this.VRepInvcFlagField;
            }
            set {
                this.VRepInvcFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalArea {
            get {
                return this.VSalAreaField;
            }
            set {
                this.VSalAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalAreaName {
            get {
                return this.VSalAreaNameField;
            }
            set {
                this.VSalAreaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSuccessFlag {
            get {
                return this.VSuccessFlagField;
            }
            set {
                this.VSuccessFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VTaxnoInvoice {
            get {
                return this.VTaxnoInvoiceField;
            }
            set {
                this.VTaxnoInvoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVatAddr {
            get {
                return this.VVatAddrField;
            }
            set {
                this.VVatAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVatTel {
            get {
                return this.VVatTelField;
            }
            set {
                this.VVatTelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalInvoiceD", Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SalInvoiceD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDisAmtField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NDisAmt2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFinalAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NIDXDetailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NItemSeqField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOrgPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTaxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NamtNoTaxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBatchNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBsnsTypeNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDisFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOrderSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPackPartFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSalNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaClassNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUnitsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUnitsNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrNameField;
        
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
        public decimal NDisAmt {
            get {
                return this.NDisAmtField;
            }
            set {
                this.NDisAmtField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisAmt2 {
            get {
                return this.NDisAmt2Field;
            }
            set {
                this.NDisAmt2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFinalAmt {
            get {
                return this.NFinalAmtField;
            }
            set {
                this.NFinalAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIDXDetail {
            get {
                return this.NIDXDetailField;
            }
            set {
                this.NIDXDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemSeq {
            get {
                return this.NItemSeqField;
            }
            set {
                this.NItemSeqField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgPrice {
            get {
                return this.NOrgPriceField;
            }
            set {
                this.NOrgPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpa {
            get {
                return this.NSpaField;
            }
            set {
                this.NSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTax {
            get {
                return this.NTaxField;
            }
            set {
                this.NTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NamtNoTax {
            get {
                return this.NamtNoTaxField;
            }
            set {
                this.NamtNoTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBatchNO {
            get {
                return this.VBatchNOField;
            }
            set {
                this.VBatchNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsType {
            get {
                return this.VBsnsTypeField;
            }
            set {
                this.VBsnsTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsTypeName {
            get {
                return this.VBsnsTypeNameField;
            }
            set {
                this.VBsnsTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisFlag {
            get {
                return this.VDisFlagField;
            }
            set {
                this.VDisFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderSpa {
            get {
                return this.VOrderSpaField;
            }
            set {
                this.VOrderSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackPartFlag {
            get {
                return this.VPackPartFlagField;
            }
            set {
                this.VPackPartFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalNO {
            get {
                return this.VSalNOField;
            }
            set {
                this.VSalNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClass {
            get {
                return this.VSpaClassField;
            }
            set {
                this.VSpaClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClassName {
            get {
                return this.VSpaClassNameField;
            }
            set {
                this.VSpaClassNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnits {
            get {
                return this.VUnitsField;
            }
            set {
                this.VUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitsName {
            get {
                return this.VUnitsNameField;
            }
            set {
                this.VUnitsNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.VVdrNameField;
            }
            set {
                this.VVdrNameField = value;
            }
        }
    }
}
