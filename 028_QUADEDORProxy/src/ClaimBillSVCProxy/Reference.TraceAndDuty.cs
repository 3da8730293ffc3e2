#pragma warning disable 1591

namespace QUADEDOR.Proxy.ClaimBillSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuaTrace", Namespace="http://TDSService.DataContracts/2007/08")]
    public class QuaTrace : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLMIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTDETAILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUATRACEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUATRACECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUATRACEPASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUATRACEPASSGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUATRACEPASSJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUATRACEPASSZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUATRACERESULTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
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
        public decimal NFAULT {
            get {
                return this.NFAULTField;
            }
            set {
                this.NFAULTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFAULTDETAIL {
            get {
                return this.NFAULTDETAILField;
            }
            set {
                this.NFAULTDETAILField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSPA {
            get {
                return this.NSPAField;
            }
            set {
                this.NSPAField = value;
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
        public string VQUATRACE {
            get {
                return this.VQUATRACEField;
            }
            set {
                this.VQUATRACEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQUATRACECODE {
            get {
                return this.VQUATRACECODEField;
            }
            set {
                this.VQUATRACECODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQUATRACEPASS {
            get {
                return this.VQUATRACEPASSField;
            }
            set {
                this.VQUATRACEPASSField = value;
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
        public string VQUATRACERESULT {
            get {
                return this.VQUATRACERESULTField;
            }
            set {
                this.VQUATRACERESULTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRA {
            get {
                return this.VRAField;
            }
            set {
                this.VRAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPA {
            get {
                return this.VSPAField;
            }
            set {
                this.VSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPANAME {
            get {
                return this.VSPANAMEField;
            }
            set {
                this.VSPANAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPE {
            get {
                return this.VTYPEField;
            }
            set {
                this.VTYPEField = value;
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
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClmDutyDecBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ClmDutyDecBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPURADTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DQUAASSADTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVDRADTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAPPORTIONRATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLMIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPURPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQUAASSPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRBLNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRBLNAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCARECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCARECLASSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMAINVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPURDEPTREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPURPSNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRBLNSTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRDUTYCLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRDUTYCLASSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRPSNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRREMARKField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPURADT {
            get {
                return this.DPURADTField;
            }
            set {
                this.DPURADTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DQUAASSADT {
            get {
                return this.DQUAASSADTField;
            }
            set {
                this.DQUAASSADTField = value;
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
        public System.DateTime DVDRADT {
            get {
                return this.DVDRADTField;
            }
            set {
                this.DVDRADTField = value;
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
        public decimal NAPPORTIONRATE {
            get {
                return this.NAPPORTIONRATEField;
            }
            set {
                this.NAPPORTIONRATEField = value;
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
        public decimal NFAULT {
            get {
                return this.NFAULTField;
            }
            set {
                this.NFAULTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPURPSN {
            get {
                return this.NPURPSNField;
            }
            set {
                this.NPURPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQUAASSPSN {
            get {
                return this.NQUAASSPSNField;
            }
            set {
                this.NQUAASSPSNField = value;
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
        public decimal NVDRAMT {
            get {
                return this.NVDRAMTField;
            }
            set {
                this.NVDRAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDRBLN {
            get {
                return this.NVDRBLNField;
            }
            set {
                this.NVDRBLNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDRBLNAMT {
            get {
                return this.NVDRBLNAMTField;
            }
            set {
                this.NVDRBLNAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDRPSN {
            get {
                return this.NVDRPSNField;
            }
            set {
                this.NVDRPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCARECLASS {
            get {
                return this.VCARECLASSField;
            }
            set {
                this.VCARECLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCARECLASSNAME {
            get {
                return this.VCARECLASSNAMEField;
            }
            set {
                this.VCARECLASSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMAINVDR {
            get {
                return this.VMAINVDRField;
            }
            set {
                this.VMAINVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPURDEPTREMARK {
            get {
                return this.VPURDEPTREMARKField;
            }
            set {
                this.VPURDEPTREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPURPSNNAME {
            get {
                return this.VPURPSNNAMEField;
            }
            set {
                this.VPURPSNNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTATUS {
            get {
                return this.VSTATUSField;
            }
            set {
                this.VSTATUSField = value;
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
        public string VVDRBLNSTATUS {
            get {
                return this.VVDRBLNSTATUSField;
            }
            set {
                this.VVDRBLNSTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRDUTYCLASS {
            get {
                return this.VVDRDUTYCLASSField;
            }
            set {
                this.VVDRDUTYCLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRDUTYCLASSNAME {
            get {
                return this.VVDRDUTYCLASSNAMEField;
            }
            set {
                this.VVDRDUTYCLASSNAMEField = value;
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
        public string VVDRPSNNAME {
            get {
                return this.VVDRPSNNAMEField;
            }
            set {
                this.VVDRPSNNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRREMARK {
            get {
                return this.VVDRREMARKField;
            }
            set {
                this.VVDRREMARKField = value;
            }
        }
    }
}

#pragma warning restore 1591
