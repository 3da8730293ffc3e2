namespace QUADEDOR.Proxy.ClaimSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimMaintainMaterial", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ClaimMaintainMaterial : QUADEDOR.Proxy.ClaimSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddItonalAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmSPAVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmSpaBVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmSpaPurVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSPAVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSpaBVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManagementRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPassQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQisQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyOutStockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVrfQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAlterableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssistspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBReturnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMSPANoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmESPTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmSPAVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmSPAVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmSPAnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmSpaBVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmSpaBVdrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmSpaPurVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmSpaPurVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmSpaQuaTraceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmSpaQuaTracePassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmSpaQuaTraceResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduRsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDelMarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDummyFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFSpaQuaTraceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFSpaQuaTracePassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFSpaQuaTraceResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultESPTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultModeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPANoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPAVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPAVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPAnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaBVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaBVdrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VNoAddItonalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNonStdFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOptionFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUATRACEPASSGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUATRACEPASSJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUATRACEPASSZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VQisAddField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VReturnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSPAGUANOTPASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaReturnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VToRpritemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnderStockFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfAdtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfStatusField;
        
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
        public decimal NAddItonalAmt {
            get {
                return this.NAddItonalAmtField;
            }
            set {
                this.NAddItonalAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddRate {
            get {
                return this.NAddRateField;
            }
            set {
                this.NAddRateField = value;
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
        public decimal NClmId {
            get {
                return this.NClmIdField;
            }
            set {
                this.NClmIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmSPA {
            get {
                return this.NClmSPAField;
            }
            set {
                this.NClmSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmSPAVdr {
            get {
                return this.NClmSPAVdrField;
            }
            set {
                this.NClmSPAVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmSpaBVdr {
            get {
                return this.NClmSpaBVdrField;
            }
            set {
                this.NClmSpaBVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmSpaPurVdr {
            get {
                return this.NClmSpaPurVdrField;
            }
            set {
                this.NClmSpaPurVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFault {
            get {
                return this.NFaultField;
            }
            set {
                this.NFaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultMode {
            get {
                return this.NFaultModeField;
            }
            set {
                this.NFaultModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSPA {
            get {
                return this.NFaultSPAField;
            }
            set {
                this.NFaultSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSPAVdr {
            get {
                return this.NFaultSPAVdrField;
            }
            set {
                this.NFaultSPAVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSpaBVdr {
            get {
                return this.NFaultSpaBVdrField;
            }
            set {
                this.NFaultSpaBVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFrequency {
            get {
                return this.NFrequencyField;
            }
            set {
                this.NFrequencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMain {
            get {
                return this.NMainField;
            }
            set {
                this.NMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManagementRate {
            get {
                return this.NManagementRateField;
            }
            set {
                this.NManagementRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManh {
            get {
                return this.NManhField;
            }
            set {
                this.NManhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrigPrice {
            get {
                return this.NOrigPriceField;
            }
            set {
                this.NOrigPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPassQty {
            get {
                return this.NPassQtyField;
            }
            set {
                this.NPassQtyField = value;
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
        public decimal NQisQty {
            get {
                return this.NQisQtyField;
            }
            set {
                this.NQisQtyField = value;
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
        public decimal NQtyOutStock {
            get {
                return this.NQtyOutStockField;
            }
            set {
                this.NQtyOutStockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefPrice {
            get {
                return this.NRefPriceField;
            }
            set {
                this.NRefPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeq {
            get {
                return this.NSeqField;
            }
            set {
                this.NSeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrPrice {
            get {
                return this.NVdrPriceField;
            }
            set {
                this.NVdrPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVrfQty {
            get {
                return this.NVrfQtyField;
            }
            set {
                this.NVrfQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAlterable {
            get {
                return this.VAlterableField;
            }
            set {
                this.VAlterableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssistspa {
            get {
                return this.VAssistspaField;
            }
            set {
                this.VAssistspaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBReturnFlag {
            get {
                return this.VBReturnFlagField;
            }
            set {
                this.VBReturnFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLMSPANo {
            get {
                return this.VCLMSPANoField;
            }
            set {
                this.VCLMSPANoField = value;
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
        public string VClmESPType {
            get {
                return this.VClmESPTypeField;
            }
            set {
                this.VClmESPTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSPA {
            get {
                return this.VClmSPAField;
            }
            set {
                this.VClmSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSPAVdr {
            get {
                return this.VClmSPAVdrField;
            }
            set {
                this.VClmSPAVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSPAVdrName {
            get {
                return this.VClmSPAVdrNameField;
            }
            set {
                this.VClmSPAVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSPAname {
            get {
                return this.VClmSPAnameField;
            }
            set {
                this.VClmSPAnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSpaBVdr {
            get {
                return this.VClmSpaBVdrField;
            }
            set {
                this.VClmSpaBVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSpaBVdrText {
            get {
                return this.VClmSpaBVdrTextField;
            }
            set {
                this.VClmSpaBVdrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSpaPurVdr {
            get {
                return this.VClmSpaPurVdrField;
            }
            set {
                this.VClmSpaPurVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSpaPurVdrName {
            get {
                return this.VClmSpaPurVdrNameField;
            }
            set {
                this.VClmSpaPurVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSpaQuaTrace {
            get {
                return this.VClmSpaQuaTraceField;
            }
            set {
                this.VClmSpaQuaTraceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSpaQuaTracePass {
            get {
                return this.VClmSpaQuaTracePassField;
            }
            set {
                this.VClmSpaQuaTracePassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSpaQuaTraceResult {
            get {
                return this.VClmSpaQuaTraceResultField;
            }
            set {
                this.VClmSpaQuaTraceResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCommon {
            get {
                return this.VCommonField;
            }
            set {
                this.VCommonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeduRsn {
            get {
                return this.VDeduRsnField;
            }
            set {
                this.VDeduRsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDelMark {
            get {
                return this.VDelMarkField;
            }
            set {
                this.VDelMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDummyFlag {
            get {
                return this.VDummyFlagField;
            }
            set {
                this.VDummyFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFSpaQuaTrace {
            get {
                return this.VFSpaQuaTraceField;
            }
            set {
                this.VFSpaQuaTraceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFSpaQuaTracePass {
            get {
                return this.VFSpaQuaTracePassField;
            }
            set {
                this.VFSpaQuaTracePassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFSpaQuaTraceResult {
            get {
                return this.VFSpaQuaTraceResultField;
            }
            set {
                this.VFSpaQuaTraceResultField = value;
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
        public string VFaultESPType {
            get {
                return this.VFaultESPTypeField;
            }
            set {
                this.VFaultESPTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultMode {
            get {
                return this.VFaultModeField;
            }
            set {
                this.VFaultModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultModeDesc {
            get {
                return this.VFaultModeDescField;
            }
            set {
                this.VFaultModeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultName {
            get {
                return this.VFaultNameField;
            }
            set {
                this.VFaultNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultRemark {
            get {
                return this.VFaultRemarkField;
            }
            set {
                this.VFaultRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPA {
            get {
                return this.VFaultSPAField;
            }
            set {
                this.VFaultSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPANo {
            get {
                return this.VFaultSPANoField;
            }
            set {
                this.VFaultSPANoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPAVdr {
            get {
                return this.VFaultSPAVdrField;
            }
            set {
                this.VFaultSPAVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPAVdrName {
            get {
                return this.VFaultSPAVdrNameField;
            }
            set {
                this.VFaultSPAVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPAname {
            get {
                return this.VFaultSPAnameField;
            }
            set {
                this.VFaultSPAnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpaBVdr {
            get {
                return this.VFaultSpaBVdrField;
            }
            set {
                this.VFaultSpaBVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpaBVdrText {
            get {
                return this.VFaultSpaBVdrTextField;
            }
            set {
                this.VFaultSpaBVdrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpaSource {
            get {
                return this.VFaultSpaSourceField;
            }
            set {
                this.VFaultSpaSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLevel {
            get {
                return this.VLevelField;
            }
            set {
                this.VLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLevelName {
            get {
                return this.VLevelNameField;
            }
            set {
                this.VLevelNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMain {
            get {
                return this.VMainField;
            }
            set {
                this.VMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VNoAddItonal {
            get {
                return this.VNoAddItonalField;
            }
            set {
                this.VNoAddItonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNonStdFlag {
            get {
                return this.VNonStdFlagField;
            }
            set {
                this.VNonStdFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOptionFlag {
            get {
                return this.VOptionFlagField;
            }
            set {
                this.VOptionFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQUATRACEPASSG {
            get {
                return this.VQUATRACEPASSGField;
            }
            set {
                this.VQUATRACEPASSGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQUATRACEPASSJ {
            get {
                return this.VQUATRACEPASSJField;
            }
            set {
                this.VQUATRACEPASSJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQUATRACEPASSZ {
            get {
                return this.VQUATRACEPASSZField;
            }
            set {
                this.VQUATRACEPASSZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VQisAdd {
            get {
                return this.VQisAddField;
            }
            set {
                this.VQisAddField = value;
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
        public bool VReturnFlag {
            get {
                return this.VReturnFlagField;
            }
            set {
                this.VReturnFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSPAGUANOTPASS {
            get {
                return this.VSPAGUANOTPASSField;
            }
            set {
                this.VSPAGUANOTPASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeccode {
            get {
                return this.VSeccodeField;
            }
            set {
                this.VSeccodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaReturnFlag {
            get {
                return this.VSpaReturnFlagField;
            }
            set {
                this.VSpaReturnFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VToRpritem {
            get {
                return this.VToRpritemField;
            }
            set {
                this.VToRpritemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnderStockFlag {
            get {
                return this.VUnderStockFlagField;
            }
            set {
                this.VUnderStockFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrf {
            get {
                return this.VVrfField;
            }
            set {
                this.VVrfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrfAdt {
            get {
                return this.VVrfAdtField;
            }
            set {
                this.VVrfAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrfAdtName {
            get {
                return this.VVrfAdtNameField;
            }
            set {
                this.VVrfAdtNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrfStatus {
            get {
                return this.VVrfStatusField;
            }
            set {
                this.VVrfStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimChargeDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ClaimChargeDetail : QUADEDOR.Proxy.ClaimSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigClmAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnDrctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;
        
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
        public decimal NClmAmt {
            get {
                return this.NClmAmtField;
            }
            set {
                this.NClmAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMain {
            get {
                return this.NMainField;
            }
            set {
                this.NMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrigClmAmt {
            get {
                return this.NOrigClmAmtField;
            }
            set {
                this.NOrigClmAmtField = value;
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
        public string VBlnDrct {
            get {
                return this.VBlnDrctField;
            }
            set {
                this.VBlnDrctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem {
            get {
                return this.VItemField;
            }
            set {
                this.VItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimRelateDoc", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ClaimRelateDoc : QUADEDOR.Proxy.ClaimSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillKindNameField;
        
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
        public decimal NMain {
            get {
                return this.NMainField;
            }
            set {
                this.NMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBill {
            get {
                return this.VBillField;
            }
            set {
                this.VBillField = value;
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
        public string VBillKindName {
            get {
                return this.VBillKindNameField;
            }
            set {
                this.VBillKindNameField = value;
            }
        }
    }
}
