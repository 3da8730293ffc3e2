namespace QUADEDOR.Proxy.SpaInvoiceSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalInvoiceIndexC2", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SalInvoiceIndexC2 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NChooseAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NChooseBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDisamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFinalnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReturnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReturnRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NXhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoReqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnVdlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvcStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvcnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrigSpaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopBlnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vBlnStatusField;
        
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
        public decimal NBranch {
            get {
                return this.NBranchField;
            }
            set {
                this.NBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NChooseAmt {
            get {
                return this.NChooseAmtField;
            }
            set {
                this.NChooseAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NChooseBill {
            get {
                return this.NChooseBillField;
            }
            set {
                this.NChooseBillField = value;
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
        public decimal NDisamt {
            get {
                return this.NDisamtField;
            }
            set {
                this.NDisamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlrId {
            get {
                return this.NDlrIdField;
            }
            set {
                this.NDlrIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFinalnAmt {
            get {
                return this.NFinalnAmtField;
            }
            set {
                this.NFinalnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItem {
            get {
                return this.NItemField;
            }
            set {
                this.NItemField = value;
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
        public decimal NReturnAmt {
            get {
                return this.NReturnAmtField;
            }
            set {
                this.NReturnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReturnRate {
            get {
                return this.NReturnRateField;
            }
            set {
                this.NReturnRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalBill {
            get {
                return this.NSalBillField;
            }
            set {
                this.NSalBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalTax {
            get {
                return this.NSalTaxField;
            }
            set {
                this.NSalTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalAmt {
            get {
                return this.NTotalAmtField;
            }
            set {
                this.NTotalAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalQty {
            get {
                return this.NTotalQtyField;
            }
            set {
                this.NTotalQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWh {
            get {
                return this.NWhField;
            }
            set {
                this.NWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NXh {
            get {
                return this.NXhField;
            }
            set {
                this.NXhField = value;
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
        public string VBillNoReq {
            get {
                return this.VBillNoReqField;
            }
            set {
                this.VBillNoReqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnVdlr {
            get {
                return this.VBlnVdlrField;
            }
            set {
                this.VBlnVdlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranch {
            get {
                return this.VBranchField;
            }
            set {
                this.VBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchName {
            get {
                return this.VBranchNameField;
            }
            set {
                this.VBranchNameField = value;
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
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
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
        public bool VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcState {
            get {
                return this.VInvcStateField;
            }
            set {
                this.VInvcStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcno {
            get {
                return this.VInvcnoField;
            }
            set {
                this.VInvcnoField = value;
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
        public string VOrderSpa {
            get {
                return this.VOrderSpaField;
            }
            set {
                this.VOrderSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrigSpaCode {
            get {
                return this.VOrigSpaCodeField;
            }
            set {
                this.VOrigSpaCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefBillNo {
            get {
                return this.VRefBillNoField;
            }
            set {
                this.VRefBillNoField = value;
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
        public string VSalArea {
            get {
                return this.VSalAreaField;
            }
            set {
                this.VSalAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalAreaName {
            get {
                return this.VSalAreaNameField;
            }
            set {
                this.VSalAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalNO {
            get {
                return this.VSalNOField;
            }
            set {
                this.VSalNOField = value;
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
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopBlnFlag {
            get {
                return this.VStopBlnFlagField;
            }
            set {
                this.VStopBlnFlagField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWh {
            get {
                return this.VWhField;
            }
            set {
                this.VWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhName {
            get {
                return this.VWhNameField;
            }
            set {
                this.VWhNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vBlnStatus {
            get {
                return this.vBlnStatusField;
            }
            set {
                this.vBlnStatusField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.SpaInvoiceSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurSettlementC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PurSettlementC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAUDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCOMMITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCONFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTANDTAXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAUDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBLNVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMMITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCONFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINVCIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTAXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTAXRATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBLNVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBLNVDRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOMMITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOMMITNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONFIRMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINVCNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLASTSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLINKMANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTDBSNSTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAUDIT {
            get {
                return this.DAUDITField;
            }
            set {
                this.DAUDITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCOMMIT {
            get {
                return this.DCOMMITField;
            }
            set {
                this.DCOMMITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCONFIRM {
            get {
                return this.DCONFIRMField;
            }
            set {
                this.DCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NAMTANDTAX {
            get {
                return this.NAMTANDTAXField;
            }
            set {
                this.NAMTANDTAXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAUDIT {
            get {
                return this.NAUDITField;
            }
            set {
                this.NAUDITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBLNVDR {
            get {
                return this.NBLNVDRField;
            }
            set {
                this.NBLNVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOMMIT {
            get {
                return this.NCOMMITField;
            }
            set {
                this.NCOMMITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCONFIRM {
            get {
                return this.NCONFIRMField;
            }
            set {
                this.NCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINVCID {
            get {
                return this.NINVCIDField;
            }
            set {
                this.NINVCIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRTOR {
            get {
                return this.NOPRTORField;
            }
            set {
                this.NOPRTORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTAX {
            get {
                return this.NTAXField;
            }
            set {
                this.NTAXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTAXRATE {
            get {
                return this.NTAXRATEField;
            }
            set {
                this.NTAXRATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR {
            get {
                return this.NVDRField;
            }
            set {
                this.NVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDIT {
            get {
                return this.VAUDITField;
            }
            set {
                this.VAUDITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITNAME {
            get {
                return this.VAUDITNAMEField;
            }
            set {
                this.VAUDITNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLTYPE {
            get {
                return this.VBILLTYPEField;
            }
            set {
                this.VBILLTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBLNVDR {
            get {
                return this.VBLNVDRField;
            }
            set {
                this.VBLNVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBLNVDRNAME {
            get {
                return this.VBLNVDRNAMEField;
            }
            set {
                this.VBLNVDRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOMMIT {
            get {
                return this.VCOMMITField;
            }
            set {
                this.VCOMMITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOMMITNAME {
            get {
                return this.VCOMMITNAMEField;
            }
            set {
                this.VCOMMITNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONFIRM {
            get {
                return this.VCONFIRMField;
            }
            set {
                this.VCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONFIRMNAME {
            get {
                return this.VCONFIRMNAMEField;
            }
            set {
                this.VCONFIRMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE {
            get {
                return this.VFINISHSTATEField;
            }
            set {
                this.VFINISHSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATENAME {
            get {
                return this.VFINISHSTATENAMEField;
            }
            set {
                this.VFINISHSTATENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINVCNO {
            get {
                return this.VINVCNOField;
            }
            set {
                this.VINVCNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLASTSTEP {
            get {
                return this.VLASTSTEPField;
            }
            set {
                this.VLASTSTEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLINKMAN {
            get {
                return this.VLINKMANField;
            }
            set {
                this.VLINKMANField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATOR {
            get {
                return this.VOPERATORField;
            }
            set {
                this.VOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATORNAME {
            get {
                return this.VOPERATORNAMEField;
            }
            set {
                this.VOPERATORNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSTEP {
            get {
                return this.VREADYSTEPField;
            }
            set {
                this.VREADYSTEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTDBSNSTYPE {
            get {
                return this.VSTDBSNSTYPEField;
            }
            set {
                this.VSTDBSNSTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTEL {
            get {
                return this.VTELField;
            }
            set {
                this.VTELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR {
            get {
                return this.VVDRField;
            }
            set {
                this.VVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRNAME {
            get {
                return this.VVDRNAMEField;
            }
            set {
                this.VVDRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWH {
            get {
                return this.VWHField;
            }
            set {
                this.VWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHNAME {
            get {
                return this.VWHNAMEField;
            }
            set {
                this.VWHNAMEField = value;
            }
        }
    }
}
