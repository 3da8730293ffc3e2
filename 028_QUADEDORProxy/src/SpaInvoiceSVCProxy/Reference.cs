using System.Runtime.Serialization;
namespace QUADEDOR.Proxy.SpaInvoiceSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurInvoiceC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PurInvoiceC : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DFinCnfmField;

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
        private decimal NAmtNoTaxField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NBlnBillField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NCoField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NExchRateField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NOprtorField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NPrnTimesField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NRLTInvcField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NTaxField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NTaxRateField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NVdrField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NVoucherIdField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBillTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBlnBillField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBlnModeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBlnModeNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VCurField;

        [System.Runtime.Serialization.OptionalField()]
        private string VCurNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFinFlagField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateNameField;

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
        private string VInvcTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VInvcTypeNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOprtorField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOprtorNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VRLTInvcNOField;

        [System.Runtime.Serialization.OptionalField()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalField()]
        private string VVdrField;

        [System.Runtime.Serialization.OptionalField()]
        private string VVdrNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFinCnfm {
            get {
                return this.DFinCnfmField;
            }
            set {
                this.DFinCnfmField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInvc {
            get {
                return this.DInvcField;
            }
            set {
                this.DInvcField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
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
        public decimal NAmtNoTax {
            get {
                return this.NAmtNoTaxField;
            }
            set {
                this.NAmtNoTaxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnBill {
            get {
                return this.NBlnBillField;
            }
            set {
                this.NBlnBillField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExchRate {
            get {
                return this.NExchRateField;
            }
            set {
                this.NExchRateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrnTimes {
            get {
                return this.NPrnTimesField;
            }
            set {
                this.NPrnTimesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRLTInvc {
            get {
                return this.NRLTInvcField;
            }
            set {
                this.NRLTInvcField = value;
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
        public decimal NTaxRate {
            get {
                return this.NTaxRateField;
            }
            set {
                this.NTaxRateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherId {
            get {
                return this.NVoucherIdField;
            }
            set {
                this.NVoucherIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnBill {
            get {
                return this.VBlnBillField;
            }
            set {
                this.VBlnBillField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnMode {
            get {
                return this.VBlnModeField;
            }
            set {
                this.VBlnModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnModeName {
            get {
                return this.VBlnModeNameField;
            }
            set {
                this.VBlnModeNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCur {
            get {
                return this.VCurField;
            }
            set {
                this.VCurField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurName {
            get {
                return this.VCurNameField;
            }
            set {
                this.VCurNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinFlag {
            get {
                return this.VFinFlagField;
            }
            set {
                this.VFinFlagField = value;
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
        public string VFinishStateName {
            get {
                return this.VFinishStateNameField;
            }
            set {
                this.VFinishStateNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcCate {
            get {
                return this.VInvcCateField;
            }
            set {
                this.VInvcCateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcClass {
            get {
                return this.VInvcClassField;
            }
            set {
                this.VInvcClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcClassName {
            get {
                return this.VInvcClassNameField;
            }
            set {
                this.VInvcClassNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcFlag {
            get {
                return this.VInvcFlagField;
            }
            set {
                this.VInvcFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcFlagDesc {
            get {
                return this.VInvcFlagDescField;
            }
            set {
                this.VInvcFlagDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcNO {
            get {
                return this.VInvcNOField;
            }
            set {
                this.VInvcNOField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcType {
            get {
                return this.VInvcTypeField;
            }
            set {
                this.VInvcTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcTypeName {
            get {
                return this.VInvcTypeNameField;
            }
            set {
                this.VInvcTypeNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRLTInvcNO {
            get {
                return this.VRLTInvcNOField;
            }
            set {
                this.VRLTInvcNOField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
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
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurInvoiceD", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PurInvoiceD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAmtNoTaxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDisAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NIDXDetailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NItemSeqField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOrgPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPriceNoTaxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTaxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBatchNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBsnsTypeNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOrderSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VPackPartFlagField;
        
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
        public decimal NAmtNoTax {
            get {
                return this.NAmtNoTaxField;
            }
            set {
                this.NAmtNoTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisAmt {
            get {
                return this.NDisAmtField;
            }
            set {
                this.NDisAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIDXDetail {
            get {
                return this.NIDXDetailField;
            }
            set {
                this.NIDXDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemSeq {
            get {
                return this.NItemSeqField;
            }
            set {
                this.NItemSeqField = value;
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
        public decimal NOrgPrice {
            get {
                return this.NOrgPriceField;
            }
            set {
                this.NOrgPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceNoTax {
            get {
                return this.NPriceNoTaxField;
            }
            set {
                this.NPriceNoTaxField = value;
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
        public decimal NSpa {
            get {
                return this.NSpaField;
            }
            set {
                this.NSpaField = value;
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
        public string VBatchNO {
            get {
                return this.VBatchNOField;
            }
            set {
                this.VBatchNOField = value;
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
        public string VBsnsType {
            get {
                return this.VBsnsTypeField;
            }
            set {
                this.VBsnsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsTypeName {
            get {
                return this.VBsnsTypeNameField;
            }
            set {
                this.VBsnsTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderSpa {
            get {
                return this.VOrderSpaField;
            }
            set {
                this.VOrderSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPackPartFlag {
            get {
                return this.VPackPartFlagField;
            }
            set {
                this.VPackPartFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClass {
            get {
                return this.VSpaClassField;
            }
            set {
                this.VSpaClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClassName {
            get {
                return this.VSpaClassNameField;
            }
            set {
                this.VSpaClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnits {
            get {
                return this.VUnitsField;
            }
            set {
                this.VUnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitsName {
            get {
                return this.VUnitsNameField;
            }
            set {
                this.VUnitsNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryInvcIDXInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class QueryInvcIDXInfo : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAmtNoTaxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBlnVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDisAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NIDXDetailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NIDXHeadField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInvcDetailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInvcQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInvcimpAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInvcimpTaxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NItemSeqField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOrgPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTAmtNoTaxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTTaxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTaxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBalanceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBatchNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnVdrNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBsnsTypeNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFirstInvcField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VPackPartFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaClassNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStdBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUnitsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUnitsNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrNameField;
        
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
        public decimal NAmtNoTax {
            get {
                return this.NAmtNoTaxField;
            }
            set {
                this.NAmtNoTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnVdr {
            get {
                return this.NBlnVdrField;
            }
            set {
                this.NBlnVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisAmt {
            get {
                return this.NDisAmtField;
            }
            set {
                this.NDisAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIDXDetail {
            get {
                return this.NIDXDetailField;
            }
            set {
                this.NIDXDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIDXHead {
            get {
                return this.NIDXHeadField;
            }
            set {
                this.NIDXHeadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvcDetail {
            get {
                return this.NInvcDetailField;
            }
            set {
                this.NInvcDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvcQty {
            get {
                return this.NInvcQtyField;
            }
            set {
                this.NInvcQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvcimpAmt {
            get {
                return this.NInvcimpAmtField;
            }
            set {
                this.NInvcimpAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvcimpTax {
            get {
                return this.NInvcimpTaxField;
            }
            set {
                this.NInvcimpTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemSeq {
            get {
                return this.NItemSeqField;
            }
            set {
                this.NItemSeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgPrice {
            get {
                return this.NOrgPriceField;
            }
            set {
                this.NOrgPriceField = value;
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
        public decimal NSpa {
            get {
                return this.NSpaField;
            }
            set {
                this.NSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTAmt {
            get {
                return this.NTAmtField;
            }
            set {
                this.NTAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTAmtNoTax {
            get {
                return this.NTAmtNoTaxField;
            }
            set {
                this.NTAmtNoTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTPrice {
            get {
                return this.NTPriceField;
            }
            set {
                this.NTPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTQty {
            get {
                return this.NTQtyField;
            }
            set {
                this.NTQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTTax {
            get {
                return this.NTTaxField;
            }
            set {
                this.NTTaxField = value;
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
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBalance {
            get {
                return this.VBalanceField;
            }
            set {
                this.VBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBatchNO {
            get {
                return this.VBatchNOField;
            }
            set {
                this.VBatchNOField = value;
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
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnVdr {
            get {
                return this.VBlnVdrField;
            }
            set {
                this.VBlnVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnVdrName {
            get {
                return this.VBlnVdrNameField;
            }
            set {
                this.VBlnVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsType {
            get {
                return this.VBsnsTypeField;
            }
            set {
                this.VBsnsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsTypeName {
            get {
                return this.VBsnsTypeNameField;
            }
            set {
                this.VBsnsTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFirstInvc {
            get {
                return this.VFirstInvcField;
            }
            set {
                this.VFirstInvcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPackPartFlag {
            get {
                return this.VPackPartFlagField;
            }
            set {
                this.VPackPartFlagField = value;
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
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClass {
            get {
                return this.VSpaClassField;
            }
            set {
                this.VSpaClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClassName {
            get {
                return this.VSpaClassNameField;
            }
            set {
                this.VSpaClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdBsnsType {
            get {
                return this.VStdBsnsTypeField;
            }
            set {
                this.VStdBsnsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnits {
            get {
                return this.VUnitsField;
            }
            set {
                this.VUnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitsName {
            get {
                return this.VUnitsNameField;
            }
            set {
                this.VUnitsNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }
        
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
