namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCServiceCarBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SVCServiceCarBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DADTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAFFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCREDITEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLICENSEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPRODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSALEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPADTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPAFFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NADTPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAFFIRMPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALMILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTOPADTPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTOPAFFIRMPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTOPPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVEHICLEAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAFFIRMPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAFFIRMPSNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAFFIRMREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLICENSETAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSERIESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSERIESTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPADTPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPADTPSNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPADTREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPAFFIRMPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPAFFIRMPSNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPAFFIRMREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPPSNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLETYPETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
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
        public System.DateTime DAFFIRM {
            get {
                return this.DAFFIRMField;
            }
            set {
                this.DAFFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCREDITE {
            get {
                return this.DCREDITEField;
            }
            set {
                this.DCREDITEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLICENSED {
            get {
                return this.DLICENSEDField;
            }
            set {
                this.DLICENSEDField = value;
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
        public System.DateTime DPROD {
            get {
                return this.DPRODField;
            }
            set {
                this.DPRODField = value;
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
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOPADT {
            get {
                return this.DSTOPADTField;
            }
            set {
                this.DSTOPADTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOPAFFIRM {
            get {
                return this.DSTOPAFFIRMField;
            }
            set {
                this.DSTOPAFFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOPUPLOAD {
            get {
                return this.DSTOPUPLOADField;
            }
            set {
                this.DSTOPUPLOADField = value;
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
        public decimal NAFFIRMPSN {
            get {
                return this.NAFFIRMPSNField;
            }
            set {
                this.NAFFIRMPSNField = value;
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
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALMILE {
            get {
                return this.NSALMILEField;
            }
            set {
                this.NSALMILEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSTOPADTPSN {
            get {
                return this.NSTOPADTPSNField;
            }
            set {
                this.NSTOPADTPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSTOPAFFIRMPSN {
            get {
                return this.NSTOPAFFIRMPSNField;
            }
            set {
                this.NSTOPAFFIRMPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSTOPPSN {
            get {
                return this.NSTOPPSNField;
            }
            set {
                this.NSTOPPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVEHICLEAGE {
            get {
                return this.NVEHICLEAGEField;
            }
            set {
                this.NVEHICLEAGEField = value;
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
        public string VAFFIRMPSN {
            get {
                return this.VAFFIRMPSNField;
            }
            set {
                this.VAFFIRMPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAFFIRMPSNNAME {
            get {
                return this.VAFFIRMPSNNAMEField;
            }
            set {
                this.VAFFIRMPSNNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAFFIRMREMARK {
            get {
                return this.VAFFIRMREMARKField;
            }
            set {
                this.VAFFIRMREMARKField = value;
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
        public string VBRAND {
            get {
                return this.VBRANDField;
            }
            set {
                this.VBRANDField = value;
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
        public string VINST {
            get {
                return this.VINSTField;
            }
            set {
                this.VINSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLICENSETAG {
            get {
                return this.VLICENSETAGField;
            }
            set {
                this.VLICENSETAGField = value;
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
        public string VPRODUCTCODE {
            get {
                return this.VPRODUCTCODEField;
            }
            set {
                this.VPRODUCTCODEField = value;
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
        public string VSERIES {
            get {
                return this.VSERIESField;
            }
            set {
                this.VSERIESField = value;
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
        public string VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPADTPSN {
            get {
                return this.VSTOPADTPSNField;
            }
            set {
                this.VSTOPADTPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPADTPSNNAME {
            get {
                return this.VSTOPADTPSNNAMEField;
            }
            set {
                this.VSTOPADTPSNNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPADTREMARK {
            get {
                return this.VSTOPADTREMARKField;
            }
            set {
                this.VSTOPADTREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPAFFIRMPSN {
            get {
                return this.VSTOPAFFIRMPSNField;
            }
            set {
                this.VSTOPAFFIRMPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPAFFIRMPSNNAME {
            get {
                return this.VSTOPAFFIRMPSNNAMEField;
            }
            set {
                this.VSTOPAFFIRMPSNNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPAFFIRMREMARK {
            get {
                return this.VSTOPAFFIRMREMARKField;
            }
            set {
                this.VSTOPAFFIRMREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPPSN {
            get {
                return this.VSTOPPSNField;
            }
            set {
                this.VSTOPPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPPSNNAME {
            get {
                return this.VSTOPPSNNAMEField;
            }
            set {
                this.VSTOPPSNNAMEField = value;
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
        public string VVEHICLETYPETEXT {
            get {
                return this.VVEHICLETYPETEXTField;
            }
            set {
                this.VVEHICLETYPETEXTField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SvcDepartmentBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SvcDepartmentBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCZRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTYRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTYRIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBMDMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBMMCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYRNAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCZRQ {
            get {
                return this.DCZRQField;
            }
            set {
                this.DCZRQField = value;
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
        public System.DateTime DTYRQ {
            get {
                return this.DTYRQField;
            }
            set {
                this.DTYRQField = value;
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
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTYRID {
            get {
                return this.NTYRIDField;
            }
            set {
                this.NTYRIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBMDM {
            get {
                return this.VBMDMField;
            }
            set {
                this.VBMDMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBMMC {
            get {
                return this.VBMMCField;
            }
            set {
                this.VBMMCField = value;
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
        public string VTYBS {
            get {
                return this.VTYBSField;
            }
            set {
                this.VTYBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYR {
            get {
                return this.VTYRField;
            }
            set {
                this.VTYRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYRNAME {
            get {
                return this.VTYRNAMEField;
            }
            set {
                this.VTYRNAMEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCPostBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SVCPostBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCZRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTYRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJXSIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSSBMIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTYRIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCJBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGJBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGWDMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGWMCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJXSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJXSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSHBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSSBMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSSBMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWYBSField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCZRQ {
            get {
                return this.DCZRQField;
            }
            set {
                this.DCZRQField = value;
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
        public System.DateTime DTYRQ {
            get {
                return this.DTYRQField;
            }
            set {
                this.DTYRQField = value;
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
        public decimal NJXSID {
            get {
                return this.NJXSIDField;
            }
            set {
                this.NJXSIDField = value;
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
        public decimal NSSBMID {
            get {
                return this.NSSBMIDField;
            }
            set {
                this.NSSBMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTYRID {
            get {
                return this.NTYRIDField;
            }
            set {
                this.NTYRIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCJBS {
            get {
                return this.VCJBSField;
            }
            set {
                this.VCJBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGJBS {
            get {
                return this.VGJBSField;
            }
            set {
                this.VGJBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGWDM {
            get {
                return this.VGWDMField;
            }
            set {
                this.VGWDMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGWMC {
            get {
                return this.VGWMCField;
            }
            set {
                this.VGWMCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJXS {
            get {
                return this.VJXSField;
            }
            set {
                this.VJXSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJXSNAME {
            get {
                return this.VJXSNAMEField;
            }
            set {
                this.VJXSNAMEField = value;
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
        public string VSHBS {
            get {
                return this.VSHBSField;
            }
            set {
                this.VSHBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSSBM {
            get {
                return this.VSSBMField;
            }
            set {
                this.VSSBMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSSBMNAME {
            get {
                return this.VSSBMNAMEField;
            }
            set {
                this.VSSBMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYBS {
            get {
                return this.VTYBSField;
            }
            set {
                this.VTYBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYR {
            get {
                return this.VTYRField;
            }
            set {
                this.VTYRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYRNAME {
            get {
                return this.VTYRNAMEField;
            }
            set {
                this.VTYRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWYBS {
            get {
                return this.VWYBSField;
            }
            set {
                this.VWYBSField = value;
            }
        }
    }
}
