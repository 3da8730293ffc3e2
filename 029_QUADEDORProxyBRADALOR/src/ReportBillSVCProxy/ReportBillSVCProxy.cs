namespace QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportBill", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ReportBill : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DADTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DARRIVEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCOMMITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFEEDBACKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPRODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DREPORTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSALEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSCENEAFFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NADTPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRCHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCARFACTORYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NENGINEMODELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTPARTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTPOSITIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTSTDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPLATFORMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTECHROUTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVEHICLECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAFFIRMPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCARFACTORYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCARFACTORYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCHANNELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCHANNELDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCSTMADDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCSTMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCSTMTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALRESULTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDETECTSITUATIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINEMODELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINEMODELNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINENOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTADDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTMODENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTPARTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTPARTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTPOSITIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTPOSITIONNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTRSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLICENSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLINKMANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLINKTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMOBILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VORDERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLATFORMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLATFORMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREPROTTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREPROTTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSENDERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSENDERMOBILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAREANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTECHROUTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTECHROUTENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public System.DateTime DARRIVE {
            get {
                return this.DARRIVEField;
            }
            set {
                this.DARRIVEField = value;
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
        public System.DateTime DFEEDBACK {
            get {
                return this.DFEEDBACKField;
            }
            set {
                this.DFEEDBACKField = value;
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
        public System.DateTime DREPORT {
            get {
                return this.DREPORTField;
            }
            set {
                this.DREPORTField = value;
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
        public System.DateTime DSCENEAFFIRM {
            get {
                return this.DSCENEAFFIRMField;
            }
            set {
                this.DSCENEAFFIRMField = value;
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
        public decimal NADTPSN {
            get {
                return this.NADTPSNField;
            }
            set {
                this.NADTPSNField = value;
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
        public decimal NCARFACTORY {
            get {
                return this.NCARFACTORYField;
            }
            set {
                this.NCARFACTORYField = value;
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
        public decimal NENGINEMODEL {
            get {
                return this.NENGINEMODELField;
            }
            set {
                this.NENGINEMODELField = value;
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
        public decimal NFAULTMODE {
            get {
                return this.NFAULTMODEField;
            }
            set {
                this.NFAULTMODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFAULTPART {
            get {
                return this.NFAULTPARTField;
            }
            set {
                this.NFAULTPARTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFAULTPOSITION {
            get {
                return this.NFAULTPOSITIONField;
            }
            set {
                this.NFAULTPOSITIONField = value;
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
        public decimal NPLATFORM {
            get {
                return this.NPLATFORMField;
            }
            set {
                this.NPLATFORMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPROD {
            get {
                return this.NPRODField;
            }
            set {
                this.NPRODField = value;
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
        public decimal NTECHROUTE {
            get {
                return this.NTECHROUTEField;
            }
            set {
                this.NTECHROUTEField = value;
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
        public string VAFFIRMPSN {
            get {
                return this.VAFFIRMPSNField;
            }
            set {
                this.VAFFIRMPSNField = value;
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
        public string VCARFACTORY {
            get {
                return this.VCARFACTORYField;
            }
            set {
                this.VCARFACTORYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCARFACTORYNAME {
            get {
                return this.VCARFACTORYNAMEField;
            }
            set {
                this.VCARFACTORYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCHANNEL {
            get {
                return this.VCHANNELField;
            }
            set {
                this.VCHANNELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCHANNELDESC {
            get {
                return this.VCHANNELDESCField;
            }
            set {
                this.VCHANNELDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCSTMADDR {
            get {
                return this.VCSTMADDRField;
            }
            set {
                this.VCSTMADDRField = value;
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
        public string VCSTMTEL {
            get {
                return this.VCSTMTELField;
            }
            set {
                this.VCSTMTELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALRESULT {
            get {
                return this.VDEALRESULTField;
            }
            set {
                this.VDEALRESULTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDETECTSITUATION {
            get {
                return this.VDETECTSITUATIONField;
            }
            set {
                this.VDETECTSITUATIONField = value;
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
        public string VENGINEMODEL {
            get {
                return this.VENGINEMODELField;
            }
            set {
                this.VENGINEMODELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINEMODELNAME {
            get {
                return this.VENGINEMODELNAMEField;
            }
            set {
                this.VENGINEMODELNAMEField = value;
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
        public string VFAULT {
            get {
                return this.VFAULTField;
            }
            set {
                this.VFAULTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTADDR {
            get {
                return this.VFAULTADDRField;
            }
            set {
                this.VFAULTADDRField = value;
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
        public string VFAULTMODE {
            get {
                return this.VFAULTMODEField;
            }
            set {
                this.VFAULTMODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTMODENAME {
            get {
                return this.VFAULTMODENAMEField;
            }
            set {
                this.VFAULTMODENAMEField = value;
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
        public string VFAULTPART {
            get {
                return this.VFAULTPARTField;
            }
            set {
                this.VFAULTPARTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTPARTNAME {
            get {
                return this.VFAULTPARTNAMEField;
            }
            set {
                this.VFAULTPARTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTPOSITION {
            get {
                return this.VFAULTPOSITIONField;
            }
            set {
                this.VFAULTPOSITIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTPOSITIONNAME {
            get {
                return this.VFAULTPOSITIONNAMEField;
            }
            set {
                this.VFAULTPOSITIONNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTRSN {
            get {
                return this.VFAULTRSNField;
            }
            set {
                this.VFAULTRSNField = value;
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
        public string VLICENSE {
            get {
                return this.VLICENSEField;
            }
            set {
                this.VLICENSEField = value;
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
        public string VLINKTEL {
            get {
                return this.VLINKTELField;
            }
            set {
                this.VLINKTELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMOBILE {
            get {
                return this.VMOBILEField;
            }
            set {
                this.VMOBILEField = value;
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
        public string VORDER {
            get {
                return this.VORDERField;
            }
            set {
                this.VORDERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLATFORM {
            get {
                return this.VPLATFORMField;
            }
            set {
                this.VPLATFORMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLATFORMNAME {
            get {
                return this.VPLATFORMNAMEField;
            }
            set {
                this.VPLATFORMNAMEField = value;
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
        public string VREPROTTYPE {
            get {
                return this.VREPROTTYPEField;
            }
            set {
                this.VREPROTTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREPROTTYPENAME {
            get {
                return this.VREPROTTYPENAMEField;
            }
            set {
                this.VREPROTTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSENDER {
            get {
                return this.VSENDERField;
            }
            set {
                this.VSENDERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSENDERMOBILE {
            get {
                return this.VSENDERMOBILEField;
            }
            set {
                this.VSENDERMOBILEField = value;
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
        public string VTECHROUTE {
            get {
                return this.VTECHROUTEField;
            }
            set {
                this.VTECHROUTEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTECHROUTENAME {
            get {
                return this.VTECHROUTENAMEField;
            }
            set {
                this.VTECHROUTENAMEField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportBillFaultSpa", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ReportBillFaultSpa : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTSPANAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NFAULTSPA {
            get {
                return this.NFAULTSPAField;
            }
            set {
                this.NFAULTSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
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
        public string VFAULTSPA {
            get {
                return this.VFAULTSPAField;
            }
            set {
                this.VFAULTSPAField = value;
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
    }
}
