namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCActionInfoBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SVCActionInfoBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DACTBEGINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DACTENDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPUBLISHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTSTDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRPRITEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VACTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VACTCLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VACTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VACTSTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTSTDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTSTDNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRPRITEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRPRITEMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTODLRFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTOVINFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DACTBEGIN {
            get {
                return this.DACTBEGINField;
            }
            set {
                this.DACTBEGINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DACTEND {
            get {
                return this.DACTENDField;
            }
            set {
                this.DACTENDField = value;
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
        public System.DateTime DPUBLISH {
            get {
                return this.DPUBLISHField;
            }
            set {
                this.DPUBLISHField = value;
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
        public decimal NFAULTSTD {
            get {
                return this.NFAULTSTDField;
            }
            set {
                this.NFAULTSTDField = value;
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
        public decimal NRPRITEM {
            get {
                return this.NRPRITEMField;
            }
            set {
                this.NRPRITEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VACT {
            get {
                return this.VACTField;
            }
            set {
                this.VACTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VACTCLASS {
            get {
                return this.VACTCLASSField;
            }
            set {
                this.VACTCLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VACTNAME {
            get {
                return this.VACTNAMEField;
            }
            set {
                this.VACTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VACTSTATUS {
            get {
                return this.VACTSTATUSField;
            }
            set {
                this.VACTSTATUSField = value;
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
        public string VFAULTSTD {
            get {
                return this.VFAULTSTDField;
            }
            set {
                this.VFAULTSTDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTSTDNAME {
            get {
                return this.VFAULTSTDNAMEField;
            }
            set {
                this.VFAULTSTDNAMEField = value;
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
        public string VRPRITEM {
            get {
                return this.VRPRITEMField;
            }
            set {
                this.VRPRITEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRPRITEMNAME {
            get {
                return this.VRPRITEMNAMEField;
            }
            set {
                this.VRPRITEMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTODLRFLAG {
            get {
                return this.VTODLRFLAGField;
            }
            set {
                this.VTODLRFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTOVINFLAG {
            get {
                return this.VTOVINFLAGField;
            }
            set {
                this.VTOVINFLAGField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCMarketBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SVCMarketBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DADTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPRESENTATIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPRODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DREPAIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSALEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NADTPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMATERIALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUNTREADTIMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVEHICLECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENCLOSUREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTANALYSISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMAINTAINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMATERIALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMATERIALNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNOTFACTORYFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNOTICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNOTICETELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREPORTTOPICField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRESULTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSATISFIEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSERIESTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSHSMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSYSTEMCLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUSERCOMPLAINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUSERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUSERTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWAYField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DADT {
            get {
                return this.DADTField;
            }
            set {
                this.DADTField = value;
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
        public System.DateTime DPRESENTATION {
            get {
                return this.DPRESENTATIONField;
            }
            set {
                this.DPRESENTATIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPROD {
            get {
                return this.DPRODField;
            }
            set {
                this.DPRODField = value;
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
        public System.DateTime DSALE {
            get {
                return this.DSALEField;
            }
            set {
                this.DSALEField = value;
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
        public decimal NADTPSN {
            get {
                return this.NADTPSNField;
            }
            set {
                this.NADTPSNField = value;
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
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFAULTCODE {
            get {
                return this.NFAULTCODEField;
            }
            set {
                this.NFAULTCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFAULTTYPE {
            get {
                return this.NFAULTTYPEField;
            }
            set {
                this.NFAULTTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMATERIAL {
            get {
                return this.NMATERIALField;
            }
            set {
                this.NMATERIALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMILE {
            get {
                return this.NMILEField;
            }
            set {
                this.NMILEField = value;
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
        public decimal NUNTREADTIME {
            get {
                return this.NUNTREADTIMEField;
            }
            set {
                this.NUNTREADTIMEField = value;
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
        public decimal NVEHICLECLASS {
            get {
                return this.NVEHICLECLASSField;
            }
            set {
                this.NVEHICLECLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTPSN {
            get {
                return this.VADTPSNField;
            }
            set {
                this.VADTPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTPSNNAME {
            get {
                return this.VADTPSNNAMEField;
            }
            set {
                this.VADTPSNNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTREMARK {
            get {
                return this.VADTREMARKField;
            }
            set {
                this.VADTREMARKField = value;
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
        public string VBRANDTEXT {
            get {
                return this.VBRANDTEXTField;
            }
            set {
                this.VBRANDTEXTField = value;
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
        public string VDLRREMARK {
            get {
                return this.VDLRREMARKField;
            }
            set {
                this.VDLRREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENCLOSURE {
            get {
                return this.VENCLOSUREField;
            }
            set {
                this.VENCLOSUREField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINE {
            get {
                return this.VENGINEField;
            }
            set {
                this.VENGINEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTANALYSIS {
            get {
                return this.VFAULTANALYSISField;
            }
            set {
                this.VFAULTANALYSISField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTCODE {
            get {
                return this.VFAULTCODEField;
            }
            set {
                this.VFAULTCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTDESC {
            get {
                return this.VFAULTDESCField;
            }
            set {
                this.VFAULTDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTFLAG {
            get {
                return this.VFAULTFLAGField;
            }
            set {
                this.VFAULTFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTNAME {
            get {
                return this.VFAULTNAMEField;
            }
            set {
                this.VFAULTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTTYPE {
            get {
                return this.VFAULTTYPEField;
            }
            set {
                this.VFAULTTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTTYPENAME {
            get {
                return this.VFAULTTYPENAMEField;
            }
            set {
                this.VFAULTTYPENAMEField = value;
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
        public string VMAINTAIN {
            get {
                return this.VMAINTAINField;
            }
            set {
                this.VMAINTAINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMATERIAL {
            get {
                return this.VMATERIALField;
            }
            set {
                this.VMATERIALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMATERIALNAME {
            get {
                return this.VMATERIALNAMEField;
            }
            set {
                this.VMATERIALNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNOTFACTORYFLAG {
            get {
                return this.VNOTFACTORYFLAGField;
            }
            set {
                this.VNOTFACTORYFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNOTICE {
            get {
                return this.VNOTICEField;
            }
            set {
                this.VNOTICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNOTICETEL {
            get {
                return this.VNOTICETELField;
            }
            set {
                this.VNOTICETELField = value;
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
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREPORTTOPIC {
            get {
                return this.VREPORTTOPICField;
            }
            set {
                this.VREPORTTOPICField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRESULT {
            get {
                return this.VRESULTField;
            }
            set {
                this.VRESULTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSATISFIED {
            get {
                return this.VSATISFIEDField;
            }
            set {
                this.VSATISFIEDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSERIESTEXT {
            get {
                return this.VSERIESTEXTField;
            }
            set {
                this.VSERIESTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSHSM {
            get {
                return this.VSHSMField;
            }
            set {
                this.VSHSMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSYSTEMCLASS {
            get {
                return this.VSYSTEMCLASSField;
            }
            set {
                this.VSYSTEMCLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUSERCOMPLAIN {
            get {
                return this.VUSERCOMPLAINField;
            }
            set {
                this.VUSERCOMPLAINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUSERNAME {
            get {
                return this.VUSERNAMEField;
            }
            set {
                this.VUSERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUSERTEL {
            get {
                return this.VUSERTELField;
            }
            set {
                this.VUSERTELField = value;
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
        public string VVEHICLECLASS {
            get {
                return this.VVEHICLECLASSField;
            }
            set {
                this.VVEHICLECLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLECLASSNAME {
            get {
                return this.VVEHICLECLASSNAMEField;
            }
            set {
                this.VVEHICLECLASSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLETYPE {
            get {
                return this.VVEHICLETYPEField;
            }
            set {
                this.VVEHICLETYPEField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWAY {
            get {
                return this.VWAYField;
            }
            set {
                this.VWAYField = value;
            }
        }
    }
}
