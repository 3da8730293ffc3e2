namespace QUADEDOR.Proxy.ServiceBalanceSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceBalanceAgent", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ServiceBalanceAgent : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBlnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCheckinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDealField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DMidwhaffrimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRepairField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmt10Field;
        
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
        private decimal NBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCstmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIncludingTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillKindDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VBsnsClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnStdNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.DataMember()]
        public System.DateTime DAdt {
            get {
                return this.DAdtField;
            }
            set {
                this.DAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public System.DateTime DBill {
            get {
                return this.DBillField;
            }
            set {
                this.DBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public System.DateTime DBln {
            get {
                return this.DBlnField;
            }
            set {
                this.DBlnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public System.DateTime DCheckin {
            get {
                return this.DCheckinField;
            }
            set {
                this.DCheckinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public System.DateTime DDeal {
            get {
                return this.DDealField;
            }
            set {
                this.DDealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public System.DateTime DMidwhaffrim {
            get {
                return this.DMidwhaffrimField;
            }
            set {
                this.DMidwhaffrimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public System.DateTime DRepair {
            get {
                return this.DRepairField;
            }
            set {
                this.DRepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NAmt1 {
            get {
                return this.NAmt1Field;
            }
            set {
                this.NAmt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NAmt10 {
            get {
                return this.NAmt10Field;
            }
            set {
                this.NAmt10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NAmt2 {
            get {
                return this.NAmt2Field;
            }
            set {
                this.NAmt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NAmt3 {
            get {
                return this.NAmt3Field;
            }
            set {
                this.NAmt3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NAmt4 {
            get {
                return this.NAmt4Field;
            }
            set {
                this.NAmt4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NAmt5 {
            get {
                return this.NAmt5Field;
            }
            set {
                this.NAmt5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NAmt6 {
            get {
                return this.NAmt6Field;
            }
            set {
                this.NAmt6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NAmt7 {
            get {
                return this.NAmt7Field;
            }
            set {
                this.NAmt7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NAmt8 {
            get {
                return this.NAmt8Field;
            }
            set {
                this.NAmt8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NAmt9 {
            get {
                return this.NAmt9Field;
            }
            set {
                this.NAmt9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NBill {
            get {
                return this.NBillField;
            }
            set {
                this.NBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NBln {
            get {
                return this.NBlnField;
            }
            set {
                this.NBlnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NBlnAmt {
            get {
                return this.NBlnAmtField;
            }
            set {
                this.NBlnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NBlnClass {
            get {
                return this.NBlnClassField;
            }
            set {
                this.NBlnClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NCstm {
            get {
                return this.NCstmField;
            }
            set {
                this.NCstmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NCur {
            get {
                return this.NCurField;
            }
            set {
                this.NCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NIncludingTax {
            get {
                return this.NIncludingTaxField;
            }
            set {
                this.NIncludingTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NMntnStd {
            get {
                return this.NMntnStdField;
            }
            set {
                this.NMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NMntnTime {
            get {
                return this.NMntnTimeField;
            }
            set {
                this.NMntnTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NProduct {
            get {
                return this.NProductField;
            }
            set {
                this.NProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NStatus {
            get {
                return this.NStatusField;
            }
            set {
                this.NStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VBillKind {
            get {
                return this.VBillKindField;
            }
            set {
                this.VBillKindField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VBillKindDesc {
            get {
                return this.VBillKindDescField;
            }
            set {
                this.VBillKindDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VBillNO {
            get {
                return this.VBillNOField;
            }
            set {
                this.VBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VBlnStatus {
            get {
                return this.VBlnStatusField;
            }
            set {
                this.VBlnStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VBrandDesc {
            get {
                return this.VBrandDescField;
            }
            set {
                this.VBrandDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal VBsnsClass {
            get {
                return this.VBsnsClassField;
            }
            set {
                this.VBsnsClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VBsnsClassDesc {
            get {
                return this.VBsnsClassDescField;
            }
            set {
                this.VBsnsClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VClmMode {
            get {
                return this.VClmModeField;
            }
            set {
                this.VClmModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VDeal {
            get {
                return this.VDealField;
            }
            set {
                this.VDealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VDedu {
            get {
                return this.VDeduField;
            }
            set {
                this.VDeduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VMntnStd {
            get {
                return this.VMntnStdField;
            }
            set {
                this.VMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VMntnStdName {
            get {
                return this.VMntnStdNameField;
            }
            set {
                this.VMntnStdNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public bool VRa {
            get {
                return this.VRaField;
            }
            set {
                this.VRaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VStatusDesc {
            get {
                return this.VStatusDescField;
            }
            set {
                this.VStatusDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.ServiceBalanceSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceBalance", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ServiceBalance : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBlnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCarSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvcAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrnTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcHDCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchShortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRShortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VToERPField;
        
        [System.Runtime.Serialization.DataMember()]
        public System.DateTime DBln {
            get {
                return this.DBlnField;
            }
            set {
                this.DBlnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NAdtNum {
            get {
                return this.NAdtNumField;
            }
            set {
                this.NAdtNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NBlnAmt {
            get {
                return this.NBlnAmtField;
            }
            set {
                this.NBlnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NBlnClass {
            get {
                return this.NBlnClassField;
            }
            set {
                this.NBlnClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NBlnNum {
            get {
                return this.NBlnNumField;
            }
            set {
                this.NBlnNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NBrand {
            get {
                return this.NBrandField;
            }
            set {
                this.NBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NCarSeries {
            get {
                return this.NCarSeriesField;
            }
            set {
                this.NCarSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NClmCount {
            get {
                return this.NClmCountField;
            }
            set {
                this.NClmCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NCur {
            get {
                return this.NCurField;
            }
            set {
                this.NCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NInvcAmt {
            get {
                return this.NInvcAmtField;
            }
            set {
                this.NInvcAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NMntnCount {
            get {
                return this.NMntnCountField;
            }
            set {
                this.NMntnCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NPrnTimes {
            get {
                return this.NPrnTimesField;
            }
            set {
                this.NPrnTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NSvcHDCount {
            get {
                return this.NSvcHDCountField;
            }
            set {
                this.NSvcHDCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NTaxRate {
            get {
                return this.NTaxRateField;
            }
            set {
                this.NTaxRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VAdt {
            get {
                return this.VAdtField;
            }
            set {
                this.VAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VBlnAttr {
            get {
                return this.VBlnAttrField;
            }
            set {
                this.VBlnAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VBlnClass {
            get {
                return this.VBlnClassField;
            }
            set {
                this.VBlnClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VBlnClassDesc {
            get {
                return this.VBlnClassDescField;
            }
            set {
                this.VBlnClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VBlnNO {
            get {
                return this.VBlnNOField;
            }
            set {
                this.VBlnNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VBrch {
            get {
                return this.VBrchField;
            }
            set {
                this.VBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VBrchName {
            get {
                return this.VBrchNameField;
            }
            set {
                this.VBrchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VBrchShort {
            get {
                return this.VBrchShortField;
            }
            set {
                this.VBrchShortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VCarSeries {
            get {
                return this.VCarSeriesField;
            }
            set {
                this.VCarSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VCur {
            get {
                return this.VCurField;
            }
            set {
                this.VCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VCurDesc {
            get {
                return this.VCurDescField;
            }
            set {
                this.VCurDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VDLRName {
            get {
                return this.VDLRNameField;
            }
            set {
                this.VDLRNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VDLRShort {
            get {
                return this.VDLRShortField;
            }
            set {
                this.VDLRShortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VLevel {
            get {
                return this.VLevelField;
            }
            set {
                this.VLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VStatusDesc {
            get {
                return this.VStatusDescField;
            }
            set {
                this.VStatusDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public bool VToERP {
            get {
                return this.VToERPField;
            }
            set {
                this.VToERPField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.ServiceBalanceSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCBalanceTempBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SVCBalanceTempBE : BusinessEntityBase {
        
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
        
        [System.Runtime.Serialization.DataMember()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NBill {
            get {
                return this.NBillField;
            }
            set {
                this.NBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public decimal NBlnAmt {
            get {
                return this.NBlnAmtField;
            }
            set {
                this.NBlnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VBillKind {
            get {
                return this.VBillKindField;
            }
            set {
                this.VBillKindField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VClmMode {
            get {
                return this.VClmModeField;
            }
            set {
                this.VClmModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string VDedu {
            get {
                return this.VDeduField;
            }
            set {
                this.VDeduField = value;
            }
        }
    }
}
