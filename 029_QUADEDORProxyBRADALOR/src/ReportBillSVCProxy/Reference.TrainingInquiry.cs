namespace QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrainingToolBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class TrainingToolBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPROTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTALQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINSTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAREANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTOOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTOOLCLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTOOLDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTOOLSTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTOOLTYPEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPROT {
            get {
                return this.DOPROTField;
            }
            set {
                this.DOPROTField = value;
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
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINST {
            get {
                return this.NINSTField;
            }
            set {
                this.NINSTField = value;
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
        public decimal NQTY {
            get {
                return this.NQTYField;
            }
            set {
                this.NQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCAREA {
            get {
                return this.NSVCAREAField;
            }
            set {
                this.NSVCAREAField = value;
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
        public decimal NTOTALQTY {
            get {
                return this.NTOTALQTYField;
            }
            set {
                this.NTOTALQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINST {
            get {
                return this.VINSTField;
            }
            set {
                this.VINSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINSTNAME {
            get {
                return this.VINSTNAMEField;
            }
            set {
                this.VINSTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTOR {
            get {
                return this.VOPRTORField;
            }
            set {
                this.VOPRTORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTORNAME {
            get {
                return this.VOPRTORNAMEField;
            }
            set {
                this.VOPRTORNAMEField = value;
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
        public string VSVCAREA {
            get {
                return this.VSVCAREAField;
            }
            set {
                this.VSVCAREAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCAREANAME {
            get {
                return this.VSVCAREANAMEField;
            }
            set {
                this.VSVCAREANAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTOOL {
            get {
                return this.VTOOLField;
            }
            set {
                this.VTOOLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTOOLCLASS {
            get {
                return this.VTOOLCLASSField;
            }
            set {
                this.VTOOLCLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTOOLDESC {
            get {
                return this.VTOOLDESCField;
            }
            set {
                this.VTOOLDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTOOLSTATUS {
            get {
                return this.VTOOLSTATUSField;
            }
            set {
                this.VTOOLSTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTOOLTYPE {
            get {
                return this.VTOOLTYPEField;
            }
            set {
                this.VTOOLTYPEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InquiryBillBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class InquiryBillBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DREPAIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLMIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDETAILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMSTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMSTATUSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINENOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFEEDBYCOMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFEEDBYPURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFEEDBYVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFEEDPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGUARREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINQUIRYTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINQUIRYTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VISCOMPANYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VISPURCHASEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VISVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public System.DateTime DREPAIR {
            get {
                return this.DREPAIRField;
            }
            set {
                this.DREPAIRField = value;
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
        public System.DateTime DUPLOAD {
            get {
                return this.DUPLOADField;
            }
            set {
                this.DUPLOADField = value;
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
        public decimal NCLMID {
            get {
                return this.NCLMIDField;
            }
            set {
                this.NCLMIDField = value;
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
        public decimal NDETAIL {
            get {
                return this.NDETAILField;
            }
            set {
                this.NDETAILField = value;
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
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALETYPE {
            get {
                return this.NSALETYPEField;
            }
            set {
                this.NSALETYPEField = value;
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
        public decimal NVDR {
            get {
                return this.NVDRField;
            }
            set {
                this.NVDRField = value;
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
        public string VCLMNO {
            get {
                return this.VCLMNOField;
            }
            set {
                this.VCLMNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLMSTATUS {
            get {
                return this.VCLMSTATUSField;
            }
            set {
                this.VCLMSTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLMSTATUSNAME {
            get {
                return this.VCLMSTATUSNAMEField;
            }
            set {
                this.VCLMSTATUSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRNAME {
            get {
                return this.VDLRNAMEField;
            }
            set {
                this.VDLRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINENO {
            get {
                return this.VENGINENOField;
            }
            set {
                this.VENGINENOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFEEDBYCOM {
            get {
                return this.VFEEDBYCOMField;
            }
            set {
                this.VFEEDBYCOMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFEEDBYPUR {
            get {
                return this.VFEEDBYPURField;
            }
            set {
                this.VFEEDBYPURField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFEEDBYVDR {
            get {
                return this.VFEEDBYVDRField;
            }
            set {
                this.VFEEDBYVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFEEDPSN {
            get {
                return this.VFEEDPSNField;
            }
            set {
                this.VFEEDPSNField = value;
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
        public string VGUARREMARK {
            get {
                return this.VGUARREMARKField;
            }
            set {
                this.VGUARREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINQUIRYTYPE {
            get {
                return this.VINQUIRYTYPEField;
            }
            set {
                this.VINQUIRYTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINQUIRYTYPENAME {
            get {
                return this.VINQUIRYTYPENAMEField;
            }
            set {
                this.VINQUIRYTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VISCOMPANY {
            get {
                return this.VISCOMPANYField;
            }
            set {
                this.VISCOMPANYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VISPURCHASE {
            get {
                return this.VISPURCHASEField;
            }
            set {
                this.VISPURCHASEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VISVDR {
            get {
                return this.VISVDRField;
            }
            set {
                this.VISVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRT {
            get {
                return this.VOPRTField;
            }
            set {
                this.VOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTNAME {
            get {
                return this.VOPRTNAMEField;
            }
            set {
                this.VOPRTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALETYPE {
            get {
                return this.VSALETYPEField;
            }
            set {
                this.VSALETYPEField = value;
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
    }
}
