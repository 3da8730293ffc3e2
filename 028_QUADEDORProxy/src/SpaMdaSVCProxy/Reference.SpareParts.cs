namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SparePartSvc", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SparePartSvc : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnManhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFrequenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManagementRateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPeriodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdAttrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStatClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcareaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAlterableField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssistSpaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBigVassemblyFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDummyFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEspRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEspTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VNoAdditionalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuaTraceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VReturnFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCHQDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceWarningTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatClassNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSvcStopFalgField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcareaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcareaNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspanameField;
        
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
        public decimal NBlnManh {
            get {
                return this.NBlnManhField;
            }
            set {
                this.NBlnManhField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFrequence {
            get {
                return this.NFrequenceField;
            }
            set {
                this.NFrequenceField = value;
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
        public decimal NManagementRate {
            get {
                return this.NManagementRateField;
            }
            set {
                this.NManagementRateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPeriod {
            get {
                return this.NPeriodField;
            }
            set {
                this.NPeriodField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProdAttr {
            get {
                return this.NProdAttrField;
            }
            set {
                this.NProdAttrField = value;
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
        public decimal NStatClass {
            get {
                return this.NStatClassField;
            }
            set {
                this.NStatClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcarea {
            get {
                return this.NSvcareaField;
            }
            set {
                this.NSvcareaField = value;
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
        public string VAssistSpa {
            get {
                return this.VAssistSpaField;
            }
            set {
                this.VAssistSpaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBigVassemblyFlag {
            get {
                return this.VBigVassemblyFlagField;
            }
            set {
                this.VBigVassemblyFlagField = value;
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
        public bool VDummyFlag {
            get {
                return this.VDummyFlagField;
            }
            set {
                this.VDummyFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEspRemark {
            get {
                return this.VEspRemarkField;
            }
            set {
                this.VEspRemarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEspType {
            get {
                return this.VEspTypeField;
            }
            set {
                this.VEspTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultFlag {
            get {
                return this.VFaultFlagField;
            }
            set {
                this.VFaultFlagField = value;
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
        public bool VNoAdditional {
            get {
                return this.VNoAdditionalField;
            }
            set {
                this.VNoAdditionalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOption {
            get {
                return this.VOptionField;
            }
            set {
                this.VOptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuaTrace {
            get {
                return this.VQuaTraceField;
            }
            set {
                this.VQuaTraceField = value;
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
        public string VSVCHQDesc {
            get {
                return this.VSVCHQDescField;
            }
            set {
                this.VSVCHQDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceWarningType {
            get {
                return this.VServiceWarningTypeField;
            }
            set {
                this.VServiceWarningTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatClass {
            get {
                return this.VStatClassField;
            }
            set {
                this.VStatClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatClassName {
            get {
                return this.VStatClassNameField;
            }
            set {
                this.VStatClassNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSvcStopFalg {
            get {
                return this.VSvcStopFalgField;
            }
            set {
                this.VSvcStopFalgField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcarea {
            get {
                return this.VSvcareaField;
            }
            set {
                this.VSvcareaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcareaName {
            get {
                return this.VSvcareaNameField;
            }
            set {
                this.VSvcareaNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnit {
            get {
                return this.VUnitField;
            }
            set {
                this.VUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspa {
            get {
                return this.VspaField;
            }
            set {
                this.VspaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspaname {
            get {
                return this.VspanameField;
            }
            set {
                this.VspanameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SparePartSet", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SparePartSet : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSubSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCmplassortflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VORDERSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPurSuiteFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSalSuiteFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRCODEField;
        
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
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
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalQty {
            get {
                return this.NSalQtyField;
            }
            set {
                this.NSalQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSubSpa {
            get {
                return this.NSubSpaField;
            }
            set {
                this.NSubSpaField = value;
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
        public bool VCmplassortflag {
            get {
                return this.VCmplassortflagField;
            }
            set {
                this.VCmplassortflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VORDERSPA {
            get {
                return this.VORDERSPAField;
            }
            set {
                this.VORDERSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPurSuiteFlag {
            get {
                return this.VPurSuiteFlagField;
            }
            set {
                this.VPurSuiteFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSalSuiteFlag {
            get {
                return this.VSalSuiteFlagField;
            }
            set {
                this.VSalSuiteFlagField = value;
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
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubSpa {
            get {
                return this.VSubSpaField;
            }
            set {
                this.VSubSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubSpaName {
            get {
                return this.VSubSpaNameField;
            }
            set {
                this.VSubSpaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRCODE {
            get {
                return this.VVDRCODEField;
            }
            set {
                this.VVDRCODEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SparePartSetD", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SparePartSetD : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSubSpaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VORDERSPAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubSpaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubSpaNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRCODEField;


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
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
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
        public decimal NSubSpa {
            get {
                return this.NSubSpaField;
            }
            set {
                this.NSubSpaField = value;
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
        public string VORDERSPA {
            get {
                return this.VORDERSPAField;
            }
            set {
                this.VORDERSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubSpa {
            get {
                return this.VSubSpaField;
            }
            set {
                this.VSubSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubSpaName {
            get {
                return this.VSubSpaNameField;
            }
            set {
                this.VSubSpaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRCODE {
            get {
                return this.VVDRCODEField;
            }
            set {
                this.VVDRCODEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SparePartRe", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SparePartRe : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRepSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRepReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRepSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRepSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VReverseFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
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
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRepSpa {
            get {
                return this.NRepSpaField;
            }
            set {
                this.NRepSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReClass {
            get {
                return this.VReClassField;
            }
            set {
                this.VReClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRepReason {
            get {
                return this.VRepReasonField;
            }
            set {
                this.VRepReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRepSpa {
            get {
                return this.VRepSpaField;
            }
            set {
                this.VRepSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRepSpaName {
            get {
                return this.VRepSpaNameField;
            }
            set {
                this.VRepSpaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VReverseFlag {
            get {
                return this.VReverseFlagField;
            }
            set {
                this.VReverseFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSite {
            get {
                return this.VSiteField;
            }
            set {
                this.VSiteField = value;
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
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SparePartAdditional", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SparePartAdditional : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSubSpaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpanameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubSpaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubSpaNameField;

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
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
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
        public decimal NSubSpa {
            get {
                return this.NSubSpaField;
            }
            set {
                this.NSubSpaField = value;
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
        public string VSpaname {
            get {
                return this.VSpanameField;
            }
            set {
                this.VSpanameField = value;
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
        public string VSubSpa {
            get {
                return this.VSubSpaField;
            }
            set {
                this.VSubSpaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubSpaName {
            get {
                return this.VSubSpaNameField;
            }
            set {
                this.VSubSpaNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPASalPromotionC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SPASalPromotionC : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalPromtNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;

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
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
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
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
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
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalPromtNo {
            get {
                return this.VSalPromtNoField;
            }
            set {
                this.VSalPromtNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }
}
