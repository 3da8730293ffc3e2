namespace QUADEDOR.Proxy.SpaCreatePickBillSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseOperationD", Namespace="http://TDSService.DataContracts/2007/08")]
    public class WarehouseOperationD : QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DBARCODEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DREQField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAMTField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCNFMQTYField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCURAMTField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCURPRICEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NEXECQTYField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NGROSSWEIGHTField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NITEMField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NORIAMTField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NORIPRICEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NORIQTYField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOUTQTYField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPACKQTYField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPICKQTYField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPRICEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPRICENTAXField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPURAMTField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPURPRICEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NREFDETAILIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NREFIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NREFITEMField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NREFSPAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NREQQTYField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NROWGROSSWEIGHTField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSCANQTYField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSPAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSUGTQTYField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSUITEIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTAXField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTHISQTYField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VABNORMALFLAGField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAREAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBARCODEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBILLTYPEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBOXField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VERRMSGField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VGROUPNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VLOCField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VORDERSPASTField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSPACLASSField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUNITSField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUNITSNAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBARCODE {
            get {
                return this.DBARCODEField;
            }
            set {
                this.DBARCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DREQ {
            get {
                return this.DREQField;
            }
            set {
                this.DREQField = value;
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
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCNFMQTY {
            get {
                return this.NCNFMQTYField;
            }
            set {
                this.NCNFMQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCURAMT {
            get {
                return this.NCURAMTField;
            }
            set {
                this.NCURAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCURPRICE {
            get {
                return this.NCURPRICEField;
            }
            set {
                this.NCURPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEXECQTY {
            get {
                return this.NEXECQTYField;
            }
            set {
                this.NEXECQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGROSSWEIGHT {
            get {
                return this.NGROSSWEIGHTField;
            }
            set {
                this.NGROSSWEIGHTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NITEM {
            get {
                return this.NITEMField;
            }
            set {
                this.NITEMField = value;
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
        public decimal NORIAMT {
            get {
                return this.NORIAMTField;
            }
            set {
                this.NORIAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NORIPRICE {
            get {
                return this.NORIPRICEField;
            }
            set {
                this.NORIPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NORIQTY {
            get {
                return this.NORIQTYField;
            }
            set {
                this.NORIQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOUTQTY {
            get {
                return this.NOUTQTYField;
            }
            set {
                this.NOUTQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPACKQTY {
            get {
                return this.NPACKQTYField;
            }
            set {
                this.NPACKQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPICKQTY {
            get {
                return this.NPICKQTYField;
            }
            set {
                this.NPICKQTYField = value;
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
        public decimal NPRICENTAX {
            get {
                return this.NPRICENTAXField;
            }
            set {
                this.NPRICENTAXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPURAMT {
            get {
                return this.NPURAMTField;
            }
            set {
                this.NPURAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPURPRICE {
            get {
                return this.NPURPRICEField;
            }
            set {
                this.NPURPRICEField = value;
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
        public decimal NREFDETAILID {
            get {
                return this.NREFDETAILIDField;
            }
            set {
                this.NREFDETAILIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREFID {
            get {
                return this.NREFIDField;
            }
            set {
                this.NREFIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREFITEM {
            get {
                return this.NREFITEMField;
            }
            set {
                this.NREFITEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREFSPA {
            get {
                return this.NREFSPAField;
            }
            set {
                this.NREFSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREQQTY {
            get {
                return this.NREQQTYField;
            }
            set {
                this.NREQQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NROWGROSSWEIGHT {
            get {
                return this.NROWGROSSWEIGHTField;
            }
            set {
                this.NROWGROSSWEIGHTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSCANQTY {
            get {
                return this.NSCANQTYField;
            }
            set {
                this.NSCANQTYField = value;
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
        public decimal NSUGTQTY {
            get {
                return this.NSUGTQTYField;
            }
            set {
                this.NSUGTQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSUITEID {
            get {
                return this.NSUITEIDField;
            }
            set {
                this.NSUITEIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTAX {
            get {
                return this.NTAXField;
            }
            set {
                this.NTAXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTHISQTY {
            get {
                return this.NTHISQTYField;
            }
            set {
                this.NTHISQTYField = value;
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
        public string VABNORMALFLAG {
            get {
                return this.VABNORMALFLAGField;
            }
            set {
                this.VABNORMALFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAREA {
            get {
                return this.VAREAField;
            }
            set {
                this.VAREAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBARCODE {
            get {
                return this.VBARCODEField;
            }
            set {
                this.VBARCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLTYPE {
            get {
                return this.VBILLTYPEField;
            }
            set {
                this.VBILLTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBOX {
            get {
                return this.VBOXField;
            }
            set {
                this.VBOXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VERRMSG {
            get {
                return this.VERRMSGField;
            }
            set {
                this.VERRMSGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGROUPNO {
            get {
                return this.VGROUPNOField;
            }
            set {
                this.VGROUPNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLOC {
            get {
                return this.VLOCField;
            }
            set {
                this.VLOCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VORDERSPAST {
            get {
                return this.VORDERSPASTField;
            }
            set {
                this.VORDERSPASTField = value;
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
        public string VSPA {
            get {
                return this.VSPAField;
            }
            set {
                this.VSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPACLASS {
            get {
                return this.VSPACLASSField;
            }
            set {
                this.VSPACLASSField = value;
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
        public string VUNITS {
            get {
                return this.VUNITSField;
            }
            set {
                this.VUNITSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUNITSNAME {
            get {
                return this.VUNITSNAMEField;
            }
            set {
                this.VUNITSNAMEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAB440C", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SPAB440C : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOPRTField;
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOUTField;
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DRCVDATEField;
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAMTField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCOField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDLRField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NINWHField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOPRTORField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSPAB300CIDField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTOTALWEIGHTField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTRCField;
        [System.Runtime.Serialization.OptionalField()]
        private string VADDRField;
        [System.Runtime.Serialization.OptionalField()]
        private string VBILLNOField;
        [System.Runtime.Serialization.OptionalField()]
        private string VCKZYBILLNOField;
        [System.Runtime.Serialization.OptionalField()]
        private string VDLRField;
        [System.Runtime.Serialization.OptionalField()]
        private string VDLRNAMEField;
        [System.Runtime.Serialization.OptionalField()]
        private string VFINISHSTATEField;
        [System.Runtime.Serialization.OptionalField()]
        private string VFINISHSTATENAMEField;
        [System.Runtime.Serialization.OptionalField()]
        private string VINWHField;
        [System.Runtime.Serialization.OptionalField()]
        private string VINWHNAMEField;
        [System.Runtime.Serialization.OptionalField()]
        private string VMOBILEField;
        [System.Runtime.Serialization.OptionalField()]
        private string VOPRTORField;
        [System.Runtime.Serialization.OptionalField()]
        private string VOPRTORNAMEField;
        [System.Runtime.Serialization.OptionalField()]
        private string VREMARKField;
        [System.Runtime.Serialization.OptionalField()]
        private bool VSTOPField;
        [System.Runtime.Serialization.OptionalField()]
        private string VTRANSRUTEField;
        [System.Runtime.Serialization.OptionalField()]
        private string VTRANSWAYField;
        [System.Runtime.Serialization.OptionalField()]
        private string VTRCField;
        [System.Runtime.Serialization.OptionalField()]
        private string VTRCNAMEField;
        [System.Runtime.Serialization.OptionalField()]
        private string VVEHICLEMODEField;
        [System.Runtime.Serialization.OptionalField()]
        private string VVEHICLEMODENAMEField;
        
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
        public System.DateTime DOUT {
            get {
                return this.DOUTField;
            }
            set {
                this.DOUTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRCVDATE {
            get {
                return this.DRCVDATEField;
            }
            set {
                this.DRCVDATEField = value;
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
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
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
        public decimal NINWH {
            get {
                return this.NINWHField;
            }
            set {
                this.NINWHField = value;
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
        public decimal NSPAB300CID {
            get {
                return this.NSPAB300CIDField;
            }
            set {
                this.NSPAB300CIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTALWEIGHT {
            get {
                return this.NTOTALWEIGHTField;
            }
            set {
                this.NTOTALWEIGHTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTRC {
            get {
                return this.NTRCField;
            }
            set {
                this.NTRCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADDR {
            get {
                return this.VADDRField;
            }
            set {
                this.VADDRField = value;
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
        public string VCKZYBILLNO {
            get {
                return this.VCKZYBILLNOField;
            }
            set {
                this.VCKZYBILLNOField = value;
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
        public string VINWH {
            get {
                return this.VINWHField;
            }
            set {
                this.VINWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINWHNAME {
            get {
                return this.VINWHNAMEField;
            }
            set {
                this.VINWHNAMEField = value;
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
        public bool VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSRUTE {
            get {
                return this.VTRANSRUTEField;
            }
            set {
                this.VTRANSRUTEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSWAY {
            get {
                return this.VTRANSWAYField;
            }
            set {
                this.VTRANSWAYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRC {
            get {
                return this.VTRCField;
            }
            set {
                this.VTRCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRCNAME {
            get {
                return this.VTRCNAMEField;
            }
            set {
                this.VTRCNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLEMODE {
            get {
                return this.VVEHICLEMODEField;
            }
            set {
                this.VVEHICLEMODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLEMODENAME {
            get {
                return this.VVEHICLEMODENAMEField;
            }
            set {
                this.VVEHICLEMODENAMEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAC403", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SPAC403 : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOPRTField;
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBEGINVALUEField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCOField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NENDVALUEField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOPRTORField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NVALUEField;
        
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
        public decimal NBEGINVALUE {
            get {
                return this.NBEGINVALUEField;
            }
            set {
                this.NBEGINVALUEField = value;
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
        public decimal NENDVALUE {
            get {
                return this.NENDVALUEField;
            }
            set {
                this.NENDVALUEField = value;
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
        public decimal NVALUE {
            get {
                return this.NVALUEField;
            }
            set {
                this.NVALUEField = value;
            }
        }
    }
}
