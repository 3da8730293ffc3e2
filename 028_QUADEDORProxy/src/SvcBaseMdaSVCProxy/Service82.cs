namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrchToSvcSeriesBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class BrchToSvcSeriesBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ID2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRCHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTORField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTOPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAREAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCSERIESField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANCHLEVELField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRCHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRCHNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTORField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTORNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPPSNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPPSNNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAREAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAREANAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCSERIESField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCSERIESTEXTField;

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
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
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
        public decimal ID2 {
            get {
                return this.ID2Field;
            }
            set {
                this.ID2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBRCH {
            get {
                return this.NBRCHField;
            }
            set {
                this.NBRCHField = value;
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
        public decimal NOPRTOR {
            get {
                return this.NOPRTORField;
            }
            set {
                this.NOPRTORField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSTOP {
            get {
                return this.NSTOPField;
            }
            set {
                this.NSTOPField = value;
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
        public decimal NSVCSERIES {
            get {
                return this.NSVCSERIESField;
            }
            set {
                this.NSVCSERIESField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANCHLEVEL {
            get {
                return this.VBRANCHLEVELField;
            }
            set {
                this.VBRANCHLEVELField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRCH {
            get {
                return this.VBRCHField;
            }
            set {
                this.VBRCHField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRCHNAME {
            get {
                return this.VBRCHNAMEField;
            }
            set {
                this.VBRCHNAMEField = value;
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
        public bool VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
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
        public string VSVCSERIES {
            get {
                return this.VSVCSERIESField;
            }
            set {
                this.VSVCSERIESField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCSERIESTEXT {
            get {
                return this.VSVCSERIESTEXTField;
            }
            set {
                this.VSVCSERIESTEXTField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCReturnCostItemBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SVCReturnCostItemBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        private string VHSBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXMDMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXMMCField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public string VHSBS {
            get {
                return this.VHSBSField;
            }
            set {
                this.VHSBSField = value;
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
        public string VXMDM {
            get {
                return this.VXMDMField;
            }
            set {
                this.VXMDMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXMMC {
            get {
                return this.VXMMCField;
            }
            set {
                this.VXMMCField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCInsureControlBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SVCInsureControlBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCREATEDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWORKHOURS4COField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWORKHOURS4DLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBACKFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDISCONTINUOUSFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPALLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPAPPMNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPMNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPPDIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPREASONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPSVCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSFERFLAGField;
        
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
        public System.DateTime DCREATEDATE {
            get {
                return this.DCREATEDATEField;
            }
            set {
                this.DCREATEDATEField = value;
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
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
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
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSTOP {
            get {
                return this.NSTOPField;
            }
            set {
                this.NSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWORKHOURS4CO {
            get {
                return this.NWORKHOURS4COField;
            }
            set {
                this.NWORKHOURS4COField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWORKHOURS4DLR {
            get {
                return this.NWORKHOURS4DLRField;
            }
            set {
                this.NWORKHOURS4DLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBACKFLAG {
            get {
                return this.VBACKFLAGField;
            }
            set {
                this.VBACKFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDISCONTINUOUSFLAG {
            get {
                return this.VDISCONTINUOUSFLAGField;
            }
            set {
                this.VDISCONTINUOUSFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINETYPE {
            get {
                return this.VENGINETYPEField;
            }
            set {
                this.VENGINETYPEField = value;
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
        public string VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPALL {
            get {
                return this.VSTOPALLField;
            }
            set {
                this.VSTOPALLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPAPPMNT {
            get {
                return this.VSTOPAPPMNTField;
            }
            set {
                this.VSTOPAPPMNTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPMNT {
            get {
                return this.VSTOPMNTField;
            }
            set {
                this.VSTOPMNTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPNAME {
            get {
                return this.VSTOPNAMEField;
            }
            set {
                this.VSTOPNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPPDI {
            get {
                return this.VSTOPPDIField;
            }
            set {
                this.VSTOPPDIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPREASON {
            get {
                return this.VSTOPREASONField;
            }
            set {
                this.VSTOPREASONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPSVC {
            get {
                return this.VSTOPSVCField;
            }
            set {
                this.VSTOPSVCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSFERFLAG {
            get {
                return this.VTRANSFERFLAGField;
            }
            set {
                this.VTRANSFERFLAGField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCMaintainRecordBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SVCMaintainRecordBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BRANDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BRANDCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BRANDDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CONTRACTTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DADTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCREATEDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPRODUCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FORCASTSUMMITDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string INSPECTORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NACCUMULATIVEAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCSTMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NREPAIRQUAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCSERIESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVEHICLETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OUTFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QUICKREPAIRFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TROUBLESHOOTINGFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLKINDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCSTMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLICENSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALTYPETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSERVICEVEHICLEPDTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCADVISERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLESERIESDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLETYPETEXTField;
        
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
        public string BRAND {
            get {
                return this.BRANDField;
            }
            set {
                this.BRANDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BRANDCODE {
            get {
                return this.BRANDCODEField;
            }
            set {
                this.BRANDCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BRANDDESC {
            get {
                return this.BRANDDESCField;
            }
            set {
                this.BRANDDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONTRACTTYPE {
            get {
                return this.CONTRACTTYPEField;
            }
            set {
                this.CONTRACTTYPEField = value;
            }
        }
        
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
        public System.DateTime DCREATEDATE {
            get {
                return this.DCREATEDATEField;
            }
            set {
                this.DCREATEDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDATE {
            get {
                return this.DDATEField;
            }
            set {
                this.DDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPRODUCE {
            get {
                return this.DPRODUCEField;
            }
            set {
                this.DPRODUCEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FORCASTSUMMITDATE {
            get {
                return this.FORCASTSUMMITDATEField;
            }
            set {
                this.FORCASTSUMMITDATEField = value;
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
        public string INSPECTOR {
            get {
                return this.INSPECTORField;
            }
            set {
                this.INSPECTORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NACCUMULATIVEAMT {
            get {
                return this.NACCUMULATIVEAMTField;
            }
            set {
                this.NACCUMULATIVEAMTField = value;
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
        public decimal NCSTM {
            get {
                return this.NCSTMField;
            }
            set {
                this.NCSTMField = value;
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
        public decimal NMILE {
            get {
                return this.NMILEField;
            }
            set {
                this.NMILEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREPAIRQUA {
            get {
                return this.NREPAIRQUAField;
            }
            set {
                this.NREPAIRQUAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALTYPE {
            get {
                return this.NSALTYPEField;
            }
            set {
                this.NSALTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCSERIES {
            get {
                return this.NSVCSERIESField;
            }
            set {
                this.NSVCSERIESField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVEHICLETYPE {
            get {
                return this.NVEHICLETYPEField;
            }
            set {
                this.NVEHICLETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OUTFLAG {
            get {
                return this.OUTFLAGField;
            }
            set {
                this.OUTFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QUICKREPAIRFLAG {
            get {
                return this.QUICKREPAIRFLAGField;
            }
            set {
                this.QUICKREPAIRFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TROUBLESHOOTINGFLAG {
            get {
                return this.TROUBLESHOOTINGFLAGField;
            }
            set {
                this.TROUBLESHOOTINGFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLKIND {
            get {
                return this.VBILLKINDField;
            }
            set {
                this.VBILLKINDField = value;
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
        public string VCSTMNAME {
            get {
                return this.VCSTMNAMEField;
            }
            set {
                this.VCSTMNAMEField = value;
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
        public string VFAULTDESC {
            get {
                return this.VFAULTDESCField;
            }
            set {
                this.VFAULTDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLICENSE {
            get {
                return this.VLICENSEField;
            }
            set {
                this.VLICENSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALTYPE {
            get {
                return this.VSALTYPEField;
            }
            set {
                this.VSALTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALTYPETEXT {
            get {
                return this.VSALTYPETEXTField;
            }
            set {
                this.VSALTYPETEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSERVICEVEHICLEPDT {
            get {
                return this.VSERVICEVEHICLEPDTField;
            }
            set {
                this.VSERVICEVEHICLEPDTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCADVISERNAME {
            get {
                return this.VSVCADVISERNAMEField;
            }
            set {
                this.VSVCADVISERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLESERIESDESC {
            get {
                return this.VVEHICLESERIESDESCField;
            }
            set {
                this.VVEHICLESERIESDESCField = value;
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
}
