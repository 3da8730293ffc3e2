namespace QUADEDOR.Proxy.SpaCreatePickBillSVCProxy {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseOperation", Namespace="http://TDSService.DataContracts/2007/08")]
    public class WarehouseOperation : QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCNFMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDEALDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEXPECTRCVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFINISHBOXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DINTERFACEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOUTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPICKINGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRCVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRCVDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBLNDLRIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRANCHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCURAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCUSIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEPTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDISDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINWHSTRATEGYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NITEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRINTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRINTOUTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPURIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRCVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NREFBILLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPAHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTRATEGYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTAXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTAXRATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTALAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTALGROSSWEIGHTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTALQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRAFDAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHSTRATEGYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VABNORMALFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VATTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBLNDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBLNDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANCHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANCHNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBSNSTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBSNSTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONSIGNEEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCREDITACCTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDESPATCHWAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDJSQDNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINTERFACEFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINWHNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLINKMANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMOBILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNEWITEMSTATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNOINVDEALMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPACKINGBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPACKINGSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPACKPARTFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPAYMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPICKSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPOSTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRICECLAUSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRICESTRYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRICESTRYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQRCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRCVFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREDFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREFBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREFBILLTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREFBILLTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREFSTDBSNSTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREPLENISHMENTSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAAREANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPADLRCLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTDBSNSTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTHDNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTOGETHERFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRAFMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRAFMODENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSRUTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCLINKMANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCLINKTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRSFACCTAPLYNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUNITTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLEMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLEMODENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNAMEField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCNFM {
            get {
                return this.DCNFMField;
            }
            set {
                this.DCNFMField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDEALDATE {
            get {
                return this.DDEALDATEField;
            }
            set {
                this.DDEALDATEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEXPECTRCV {
            get {
                return this.DEXPECTRCVField;
            }
            set {
                this.DEXPECTRCVField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFINISHBOX {
            get {
                return this.DFINISHBOXField;
            }
            set {
                this.DFINISHBOXField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DINTERFACE {
            get {
                return this.DINTERFACEField;
            }
            set {
                this.DINTERFACEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOUT {
            get {
                return this.DOUTField;
            }
            set {
                this.DOUTField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPICKING {
            get {
                return this.DPICKINGField;
            }
            set {
                this.DPICKINGField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRCV {
            get {
                return this.DRCVField;
            }
            set {
                this.DRCVField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRCVDATE {
            get {
                return this.DRCVDATEField;
            }
            set {
                this.DRCVDATEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBLNDLRID {
            get {
                return this.NBLNDLRIDField;
            }
            set {
                this.NBLNDLRIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBRANCH {
            get {
                return this.NBRANCHField;
            }
            set {
                this.NBRANCHField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCURAMT {
            get {
                return this.NCURAMTField;
            }
            set {
                this.NCURAMTField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCUSID {
            get {
                return this.NCUSIDField;
            }
            set {
                this.NCUSIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDEPTID {
            get {
                return this.NDEPTIDField;
            }
            set {
                this.NDEPTIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDISDLR {
            get {
                return this.NDISDLRField;
            }
            set {
                this.NDISDLRField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINWH {
            get {
                return this.NINWHField;
            }
            set {
                this.NINWHField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINWHSTRATEGY {
            get {
                return this.NINWHSTRATEGYField;
            }
            set {
                this.NINWHSTRATEGYField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NITEM {
            get {
                return this.NITEMField;
            }
            set {
                this.NITEMField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRTOR {
            get {
                return this.NOPRTORField;
            }
            set {
                this.NOPRTORField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRINT {
            get {
                return this.NPRINTField;
            }
            set {
                this.NPRINTField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRINTOUT {
            get {
                return this.NPRINTOUTField;
            }
            set {
                this.NPRINTOUTField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPURID {
            get {
                return this.NPURIDField;
            }
            set {
                this.NPURIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRCV {
            get {
                return this.NRCVField;
            }
            set {
                this.NRCVField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREFBILL {
            get {
                return this.NREFBILLField;
            }
            set {
                this.NREFBILLField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSPAHQ {
            get {
                return this.NSPAHQField;
            }
            set {
                this.NSPAHQField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSTRATEGY {
            get {
                return this.NSTRATEGYField;
            }
            set {
                this.NSTRATEGYField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTAX {
            get {
                return this.NTAXField;
            }
            set {
                this.NTAXField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTAXRATE {
            get {
                return this.NTAXRATEField;
            }
            set {
                this.NTAXRATEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTALAMT {
            get {
                return this.NTOTALAMTField;
            }
            set {
                this.NTOTALAMTField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTALGROSSWEIGHT {
            get {
                return this.NTOTALGROSSWEIGHTField;
            }
            set {
                this.NTOTALGROSSWEIGHTField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTALQTY {
            get {
                return this.NTOTALQTYField;
            }
            set {
                this.NTOTALQTYField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTRAFDAY {
            get {
                return this.NTRAFDAYField;
            }
            set {
                this.NTRAFDAYField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTRC {
            get {
                return this.NTRCField;
            }
            set {
                this.NTRCField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR {
            get {
                return this.NVDRField;
            }
            set {
                this.NVDRField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHSTRATEGY {
            get {
                return this.NWHSTRATEGYField;
            }
            set {
                this.NWHSTRATEGYField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VABNORMALFLAG {
            get {
                return this.VABNORMALFLAGField;
            }
            set {
                this.VABNORMALFLAGField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADDR {
            get {
                return this.VADDRField;
            }
            set {
                this.VADDRField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VATTR {
            get {
                return this.VATTRField;
            }
            set {
                this.VATTRField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLTYPE {
            get {
                return this.VBILLTYPEField;
            }
            set {
                this.VBILLTYPEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLTYPENAME {
            get {
                return this.VBILLTYPENAMEField;
            }
            set {
                this.VBILLTYPENAMEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBLNDLR {
            get {
                return this.VBLNDLRField;
            }
            set {
                this.VBLNDLRField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBLNDLRNAME {
            get {
                return this.VBLNDLRNAMEField;
            }
            set {
                this.VBLNDLRNAMEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANCH {
            get {
                return this.VBRANCHField;
            }
            set {
                this.VBRANCHField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANCHNAME {
            get {
                return this.VBRANCHNAMEField;
            }
            set {
                this.VBRANCHNAMEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBSNSTYPE {
            get {
                return this.VBSNSTYPEField;
            }
            set {
                this.VBSNSTYPEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBSNSTYPENAME {
            get {
                return this.VBSNSTYPENAMEField;
            }
            set {
                this.VBSNSTYPENAMEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONSIGNEE {
            get {
                return this.VCONSIGNEEField;
            }
            set {
                this.VCONSIGNEEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCREDITACCT {
            get {
                return this.VCREDITACCTField;
            }
            set {
                this.VCREDITACCTField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDESPATCHWAY {
            get {
                return this.VDESPATCHWAYField;
            }
            set {
                this.VDESPATCHWAYField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDJSQDNO {
            get {
                return this.VDJSQDNOField;
            }
            set {
                this.VDJSQDNOField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRNAME {
            get {
                return this.VDLRNAMEField;
            }
            set {
                this.VDLRNAMEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE {
            get {
                return this.VFINISHSTATEField;
            }
            set {
                this.VFINISHSTATEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATENAME {
            get {
                return this.VFINISHSTATENAMEField;
            }
            set {
                this.VFINISHSTATENAMEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFLAG {
            get {
                return this.VFLAGField;
            }
            set {
                this.VFLAGField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINTERFACEFLAG {
            get {
                return this.VINTERFACEFLAGField;
            }
            set {
                this.VINTERFACEFLAGField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINWH {
            get {
                return this.VINWHField;
            }
            set {
                this.VINWHField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINWHNAME {
            get {
                return this.VINWHNAMEField;
            }
            set {
                this.VINWHNAMEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLINKMAN {
            get {
                return this.VLINKMANField;
            }
            set {
                this.VLINKMANField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMOBILE {
            get {
                return this.VMOBILEField;
            }
            set {
                this.VMOBILEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNEWITEMSTAT {
            get {
                return this.VNEWITEMSTATField;
            }
            set {
                this.VNEWITEMSTATField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNOINVDEALMODE {
            get {
                return this.VNOINVDEALMODEField;
            }
            set {
                this.VNOINVDEALMODEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTOR {
            get {
                return this.VOPRTORField;
            }
            set {
                this.VOPRTORField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTORNAME {
            get {
                return this.VOPRTORNAMEField;
            }
            set {
                this.VOPRTORNAMEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPACKINGBILLNO {
            get {
                return this.VPACKINGBILLNOField;
            }
            set {
                this.VPACKINGBILLNOField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPACKINGSTATE {
            get {
                return this.VPACKINGSTATEField;
            }
            set {
                this.VPACKINGSTATEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPACKPARTFLAG {
            get {
                return this.VPACKPARTFLAGField;
            }
            set {
                this.VPACKPARTFLAGField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPAYMODE {
            get {
                return this.VPAYMODEField;
            }
            set {
                this.VPAYMODEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPICKSTATE {
            get {
                return this.VPICKSTATEField;
            }
            set {
                this.VPICKSTATEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPOSTCODE {
            get {
                return this.VPOSTCODEField;
            }
            set {
                this.VPOSTCODEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRICECLAUSE {
            get {
                return this.VPRICECLAUSEField;
            }
            set {
                this.VPRICECLAUSEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRICESTRY {
            get {
                return this.VPRICESTRYField;
            }
            set {
                this.VPRICESTRYField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRICESTRYNAME {
            get {
                return this.VPRICESTRYNAMEField;
            }
            set {
                this.VPRICESTRYNAMEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQRCODE {
            get {
                return this.VQRCODEField;
            }
            set {
                this.VQRCODEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRCVFLAG {
            get {
                return this.VRCVFLAGField;
            }
            set {
                this.VRCVFLAGField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSTEP {
            get {
                return this.VREADYSTEPField;
            }
            set {
                this.VREADYSTEPField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREDFLAG {
            get {
                return this.VREDFLAGField;
            }
            set {
                this.VREDFLAGField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREFBILLNO {
            get {
                return this.VREFBILLNOField;
            }
            set {
                this.VREFBILLNOField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREFBILLTYPE {
            get {
                return this.VREFBILLTYPEField;
            }
            set {
                this.VREFBILLTYPEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREFBILLTYPENAME {
            get {
                return this.VREFBILLTYPENAMEField;
            }
            set {
                this.VREFBILLTYPENAMEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREFSTDBSNSTYPE {
            get {
                return this.VREFSTDBSNSTYPEField;
            }
            set {
                this.VREFSTDBSNSTYPEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREPLENISHMENTSTATE {
            get {
                return this.VREPLENISHMENTSTATEField;
            }
            set {
                this.VREPLENISHMENTSTATEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAAREA {
            get {
                return this.VSPAAREAField;
            }
            set {
                this.VSPAAREAField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAAREANAME {
            get {
                return this.VSPAAREANAMEField;
            }
            set {
                this.VSPAAREANAMEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPADLRCLASS {
            get {
                return this.VSPADLRCLASSField;
            }
            set {
                this.VSPADLRCLASSField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTDBSNSTYPE {
            get {
                return this.VSTDBSNSTYPEField;
            }
            set {
                this.VSTDBSNSTYPEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTEL {
            get {
                return this.VTELField;
            }
            set {
                this.VTELField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTHDNO {
            get {
                return this.VTHDNOField;
            }
            set {
                this.VTHDNOField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTOGETHERFLAG {
            get {
                return this.VTOGETHERFLAGField;
            }
            set {
                this.VTOGETHERFLAGField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRAFMODE {
            get {
                return this.VTRAFMODEField;
            }
            set {
                this.VTRAFMODEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRAFMODENAME {
            get {
                return this.VTRAFMODENAMEField;
            }
            set {
                this.VTRAFMODENAMEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSRUTE {
            get {
                return this.VTRANSRUTEField;
            }
            set {
                this.VTRANSRUTEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRC {
            get {
                return this.VTRCField;
            }
            set {
                this.VTRCField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRCLINKMAN {
            get {
                return this.VTRCLINKMANField;
            }
            set {
                this.VTRCLINKMANField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRCLINKTEL {
            get {
                return this.VTRCLINKTELField;
            }
            set {
                this.VTRCLINKTELField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRCNAME {
            get {
                return this.VTRCNAMEField;
            }
            set {
                this.VTRCNAMEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRSFACCTAPLYNO {
            get {
                return this.VTRSFACCTAPLYNOField;
            }
            set {
                this.VTRSFACCTAPLYNOField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUNITTYPE {
            get {
                return this.VUNITTYPEField;
            }
            set {
                this.VUNITTYPEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VURL {
            get {
                return this.VURLField;
            }
            set {
                this.VURLField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLEMODE {
            get {
                return this.VVEHICLEMODEField;
            }
            set {
                this.VVEHICLEMODEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLEMODENAME {
            get {
                return this.VVEHICLEMODENAMEField;
            }
            set {
                this.VVEHICLEMODENAMEField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWH {
            get {
                return this.VWHField;
            }
            set {
                this.VWHField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHNAME {
            get {
                return this.VWHNAMEField;
            }
            set {
                this.VWHNAMEField = value;
            }
        }
    }
}
