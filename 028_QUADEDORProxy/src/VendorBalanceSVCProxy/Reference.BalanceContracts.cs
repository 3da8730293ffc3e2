namespace QUADEDOR.Proxy.VendorBalanceSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorBalanceAgent", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VendorBalanceAgent : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBlnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCheckinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDealField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DMntnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccsAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmt2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmt3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmt4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmt5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmt6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmt7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmt8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmt9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBdutyvdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBsnsClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCstmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIMPQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMANHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMANHRATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMNTNRATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssytextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBdutyvdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBdutyvdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillKindDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONVERTBLNFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIncludingTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUNITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBill {
            get {
                return this.DBillField;
            }
            set {
                this.DBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBln {
            get {
                return this.DBlnField;
            }
            set {
                this.DBlnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCheckin {
            get {
                return this.DCheckinField;
            }
            set {
                this.DCheckinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDeal {
            get {
                return this.DDealField;
            }
            set {
                this.DDealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DMntn {
            get {
                return this.DMntnField;
            }
            set {
                this.DMntnField = value;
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
        public decimal NAccsAmt {
            get {
                return this.NAccsAmtField;
            }
            set {
                this.NAccsAmtField = value;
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
        public decimal NAmt1 {
            get {
                return this.NAmt1Field;
            }
            set {
                this.NAmt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt2 {
            get {
                return this.NAmt2Field;
            }
            set {
                this.NAmt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt3 {
            get {
                return this.NAmt3Field;
            }
            set {
                this.NAmt3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt4 {
            get {
                return this.NAmt4Field;
            }
            set {
                this.NAmt4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt5 {
            get {
                return this.NAmt5Field;
            }
            set {
                this.NAmt5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt6 {
            get {
                return this.NAmt6Field;
            }
            set {
                this.NAmt6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt7 {
            get {
                return this.NAmt7Field;
            }
            set {
                this.NAmt7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt8 {
            get {
                return this.NAmt8Field;
            }
            set {
                this.NAmt8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt9 {
            get {
                return this.NAmt9Field;
            }
            set {
                this.NAmt9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBdutyvdr {
            get {
                return this.NBdutyvdrField;
            }
            set {
                this.NBdutyvdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBill {
            get {
                return this.NBillField;
            }
            set {
                this.NBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBln {
            get {
                return this.NBlnField;
            }
            set {
                this.NBlnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnAmt {
            get {
                return this.NBlnAmtField;
            }
            set {
                this.NBlnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnClass {
            get {
                return this.NBlnClassField;
            }
            set {
                this.NBlnClassField = value;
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
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBsnsClass {
            get {
                return this.NBsnsClassField;
            }
            set {
                this.NBsnsClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmamt {
            get {
                return this.NClmamtField;
            }
            set {
                this.NClmamtField = value;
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
        public decimal NCstm {
            get {
                return this.NCstmField;
            }
            set {
                this.NCstmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCur {
            get {
                return this.NCurField;
            }
            set {
                this.NCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDutyVdr {
            get {
                return this.NDutyVdrField;
            }
            set {
                this.NDutyVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFAULTSPA {
            get {
                return this.NFAULTSPAField;
            }
            set {
                this.NFAULTSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIMPQTY {
            get {
                return this.NIMPQTYField;
            }
            set {
                this.NIMPQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMANH {
            get {
                return this.NMANHField;
            }
            set {
                this.NMANHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMANHRATE {
            get {
                return this.NMANHRATEField;
            }
            set {
                this.NMANHRATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMNTNRATE {
            get {
                return this.NMNTNRATEField;
            }
            set {
                this.NMNTNRATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManhAmt {
            get {
                return this.NManhAmtField;
            }
            set {
                this.NManhAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnAmt {
            get {
                return this.NMntnAmtField;
            }
            set {
                this.NMntnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnTime {
            get {
                return this.NMntnTimeField;
            }
            set {
                this.NMntnTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRICE {
            get {
                return this.NPRICEField;
            }
            set {
                this.NPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProduct {
            get {
                return this.NProductField;
            }
            set {
                this.NProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRATE {
            get {
                return this.NRATEField;
            }
            set {
                this.NRATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStatus {
            get {
                return this.NStatusField;
            }
            set {
                this.NStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssyCode {
            get {
                return this.VAssyCodeField;
            }
            set {
                this.VAssyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssytext {
            get {
                return this.VAssytextField;
            }
            set {
                this.VAssytextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBdutyvdr {
            get {
                return this.VBdutyvdrField;
            }
            set {
                this.VBdutyvdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBdutyvdrName {
            get {
                return this.VBdutyvdrNameField;
            }
            set {
                this.VBdutyvdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillKind {
            get {
                return this.VBillKindField;
            }
            set {
                this.VBillKindField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillKindDesc {
            get {
                return this.VBillKindDescField;
            }
            set {
                this.VBillKindDescField = value;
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
        public string VBlnStatus {
            get {
                return this.VBlnStatusField;
            }
            set {
                this.VBlnStatusField = value;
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
        public string VBsnsClassDesc {
            get {
                return this.VBsnsClassDescField;
            }
            set {
                this.VBsnsClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONVERTBLNFLAG {
            get {
                return this.VCONVERTBLNFLAGField;
            }
            set {
                this.VCONVERTBLNFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmBillNO {
            get {
                return this.VClmBillNOField;
            }
            set {
                this.VClmBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeal {
            get {
                return this.VDealField;
            }
            set {
                this.VDealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDedu {
            get {
                return this.VDeduField;
            }
            set {
                this.VDeduField = value;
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
        public string VDlrDesc {
            get {
                return this.VDlrDescField;
            }
            set {
                this.VDlrDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineNo {
            get {
                return this.VEngineNoField;
            }
            set {
                this.VEngineNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTSPANAME {
            get {
                return this.VFAULTSPANAMEField;
            }
            set {
                this.VFAULTSPANAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault {
            get {
                return this.VFaultField;
            }
            set {
                this.VFaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpa {
            get {
                return this.VFaultSpaField;
            }
            set {
                this.VFaultSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIncludingTax {
            get {
                return this.VIncludingTaxField;
            }
            set {
                this.VIncludingTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemText {
            get {
                return this.VItemTextField;
            }
            set {
                this.VItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnItem {
            get {
                return this.VMntnItemField;
            }
            set {
                this.VMntnItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VRa {
            get {
                return this.VRaField;
            }
            set {
                this.VRaField = value;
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
        public string VStatusDesc {
            get {
                return this.VStatusDescField;
            }
            set {
                this.VStatusDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUNIT {
            get {
                return this.VUNITField;
            }
            set {
                this.VUNITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorBalanceDetailBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VendorBalanceDetailBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvcAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnItemDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VUnBlnFlagField;
        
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
        public decimal NInvcAmt {
            get {
                return this.NInvcAmtField;
            }
            set {
                this.NInvcAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemAmt {
            get {
                return this.NItemAmtField;
            }
            set {
                this.NItemAmtField = value;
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnItem {
            get {
                return this.VBlnItemField;
            }
            set {
                this.VBlnItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnItemDesc {
            get {
                return this.VBlnItemDescField;
            }
            set {
                this.VBlnItemDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VUnBlnFlag {
            get {
                return this.VUnBlnFlagField;
            }
            set {
                this.VUnBlnFlagField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCBalanceTempBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SVCBalanceTempBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduField;
        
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
        public decimal NBill {
            get {
                return this.NBillField;
            }
            set {
                this.NBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnAmt {
            get {
                return this.NBlnAmtField;
            }
            set {
                this.NBlnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillKind {
            get {
                return this.VBillKindField;
            }
            set {
                this.VBillKindField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmMode {
            get {
                return this.VClmModeField;
            }
            set {
                this.VClmModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDedu {
            get {
                return this.VDeduField;
            }
            set {
                this.VDeduField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorBalanceRelTemp", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VendorBalanceRelTemp : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBLNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLMField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBLN {
            get {
                return this.NBLNField;
            }
            set {
                this.NBLNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCLM {
            get {
                return this.NCLMField;
            }
            set {
                this.NCLMField = value;
            }
        }
    }
}
