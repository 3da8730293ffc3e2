namespace QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy {
    using System.Runtime.Serialization;


    [DataContract(Name="DealerBaseInfoXC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DealerBaseInfoXC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCREATEDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCITYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOUNTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLATITUDEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLOCATIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLONGITUDEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPROVINCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NREPROOMAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCPSNQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCVEHICLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTECHNICIANQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBUYSPADLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCANOUTATNIGHTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCANOUTATNIGHTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCANOUTSVCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCANOUTSVCNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCANREPAIRGUO4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCANREPAIRGUO4NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCARFACOTRYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCARFACOTRYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCITYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCITYLEVELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCITYLEVELNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCITYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLEARSIGNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLEARSIGNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOUNTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOUNTYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDATAMEMBERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDATAMEMBERTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDIAGMACHINEEXISTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDIAGMACHINEEXISTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRFORFAWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRFORQDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRLEVELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRLEVELNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRLONGNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNATUREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNATURENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEMILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINEBRANDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINEBRANDNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHASINSTRUMENTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHASINSTRUMENTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMANAGEMENTNATUREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMANAGEMENTNATURENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMANAGERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMANAGERTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOUTSIGNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOUTSIGNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPOSTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROVINCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROVINCENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSNSHOWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSNSHOWNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREPABILITYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREPABILITYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREPGASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREPGASNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VROOMMGMTFLOWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VROOMMGMTFLOWNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSERVICEALLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSERVICEALLNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSERVICETELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAMANAGERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAMANAGERTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAMGMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAMGMTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPASHELFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPASHELFNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPRSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCFIELDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCFIELDNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCMANANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCMANATELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCONLYSELFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCONLYSELFNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCXCPRODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCXCPRODNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCZONEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTECHFIELDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTECHNICIANNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTECHNICIANTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRAINGUO4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRAINGUO4NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRAINGUO4PSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRAINGUO4PSNTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWISHSVCKANGWEIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWISHSVCKANGWEINAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWISHTOXCDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWISHTOXCDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWISHXCDISPATCHINGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWISHXCDISPATCHINGNAMEField;
        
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
        public decimal NCITY {
            get {
                return this.NCITYField;
            }
            set {
                this.NCITYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOUNTY {
            get {
                return this.NCOUNTYField;
            }
            set {
                this.NCOUNTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLATITUDE {
            get {
                return this.NLATITUDEField;
            }
            set {
                this.NLATITUDEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLOCATION {
            get {
                return this.NLOCATIONField;
            }
            set {
                this.NLOCATIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLONGITUDE {
            get {
                return this.NLONGITUDEField;
            }
            set {
                this.NLONGITUDEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPROVINCE {
            get {
                return this.NPROVINCEField;
            }
            set {
                this.NPROVINCEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREPROOMAREA {
            get {
                return this.NREPROOMAREAField;
            }
            set {
                this.NREPROOMAREAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCPSNQTY {
            get {
                return this.NSVCPSNQTYField;
            }
            set {
                this.NSVCPSNQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCVEHICLE {
            get {
                return this.NSVCVEHICLEField;
            }
            set {
                this.NSVCVEHICLEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTECHNICIANQTY {
            get {
                return this.NTECHNICIANQTYField;
            }
            set {
                this.NTECHNICIANQTYField = value;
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
        public string VBUYSPADLR {
            get {
                return this.VBUYSPADLRField;
            }
            set {
                this.VBUYSPADLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCANOUTATNIGHT {
            get {
                return this.VCANOUTATNIGHTField;
            }
            set {
                this.VCANOUTATNIGHTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCANOUTATNIGHTNAME {
            get {
                return this.VCANOUTATNIGHTNAMEField;
            }
            set {
                this.VCANOUTATNIGHTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCANOUTSVC {
            get {
                return this.VCANOUTSVCField;
            }
            set {
                this.VCANOUTSVCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCANOUTSVCNAME {
            get {
                return this.VCANOUTSVCNAMEField;
            }
            set {
                this.VCANOUTSVCNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCANREPAIRGUO4 {
            get {
                return this.VCANREPAIRGUO4Field;
            }
            set {
                this.VCANREPAIRGUO4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCANREPAIRGUO4NAME {
            get {
                return this.VCANREPAIRGUO4NAMEField;
            }
            set {
                this.VCANREPAIRGUO4NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCARFACOTRY {
            get {
                return this.VCARFACOTRYField;
            }
            set {
                this.VCARFACOTRYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCARFACOTRYNAME {
            get {
                return this.VCARFACOTRYNAMEField;
            }
            set {
                this.VCARFACOTRYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCITY {
            get {
                return this.VCITYField;
            }
            set {
                this.VCITYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCITYLEVEL {
            get {
                return this.VCITYLEVELField;
            }
            set {
                this.VCITYLEVELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCITYLEVELNAME {
            get {
                return this.VCITYLEVELNAMEField;
            }
            set {
                this.VCITYLEVELNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCITYNAME {
            get {
                return this.VCITYNAMEField;
            }
            set {
                this.VCITYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLEARSIGN {
            get {
                return this.VCLEARSIGNField;
            }
            set {
                this.VCLEARSIGNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLEARSIGNNAME {
            get {
                return this.VCLEARSIGNNAMEField;
            }
            set {
                this.VCLEARSIGNNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOUNTY {
            get {
                return this.VCOUNTYField;
            }
            set {
                this.VCOUNTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOUNTYNAME {
            get {
                return this.VCOUNTYNAMEField;
            }
            set {
                this.VCOUNTYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDATAMEMBERNAME {
            get {
                return this.VDATAMEMBERNAMEField;
            }
            set {
                this.VDATAMEMBERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDATAMEMBERTEL {
            get {
                return this.VDATAMEMBERTELField;
            }
            set {
                this.VDATAMEMBERTELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDIAGMACHINEEXIST {
            get {
                return this.VDIAGMACHINEEXISTField;
            }
            set {
                this.VDIAGMACHINEEXISTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDIAGMACHINEEXISTNAME {
            get {
                return this.VDIAGMACHINEEXISTNAMEField;
            }
            set {
                this.VDIAGMACHINEEXISTNAMEField = value;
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
        public string VDLRFORFAW {
            get {
                return this.VDLRFORFAWField;
            }
            set {
                this.VDLRFORFAWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRFORQD {
            get {
                return this.VDLRFORQDField;
            }
            set {
                this.VDLRFORQDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRLEVEL {
            get {
                return this.VDLRLEVELField;
            }
            set {
                this.VDLRLEVELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRLEVELNAME {
            get {
                return this.VDLRLEVELNAMEField;
            }
            set {
                this.VDLRLEVELNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRLONGNAME {
            get {
                return this.VDLRLONGNAMEField;
            }
            set {
                this.VDLRLONGNAMEField = value;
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
        public string VDLRNATURE {
            get {
                return this.VDLRNATUREField;
            }
            set {
                this.VDLRNATUREField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRNATURENAME {
            get {
                return this.VDLRNATURENAMEField;
            }
            set {
                this.VDLRNATURENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEMILE {
            get {
                return this.VEMILEField;
            }
            set {
                this.VEMILEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINEBRAND {
            get {
                return this.VENGINEBRANDField;
            }
            set {
                this.VENGINEBRANDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINEBRANDNAME {
            get {
                return this.VENGINEBRANDNAMEField;
            }
            set {
                this.VENGINEBRANDNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHASINSTRUMENT {
            get {
                return this.VHASINSTRUMENTField;
            }
            set {
                this.VHASINSTRUMENTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHASINSTRUMENTNAME {
            get {
                return this.VHASINSTRUMENTNAMEField;
            }
            set {
                this.VHASINSTRUMENTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMANAGEMENTNATURE {
            get {
                return this.VMANAGEMENTNATUREField;
            }
            set {
                this.VMANAGEMENTNATUREField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMANAGEMENTNATURENAME {
            get {
                return this.VMANAGEMENTNATURENAMEField;
            }
            set {
                this.VMANAGEMENTNATURENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMANAGERNAME {
            get {
                return this.VMANAGERNAMEField;
            }
            set {
                this.VMANAGERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMANAGERTEL {
            get {
                return this.VMANAGERTELField;
            }
            set {
                this.VMANAGERTELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOUTSIGN {
            get {
                return this.VOUTSIGNField;
            }
            set {
                this.VOUTSIGNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOUTSIGNNAME {
            get {
                return this.VOUTSIGNNAMEField;
            }
            set {
                this.VOUTSIGNNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPOSTCODE {
            get {
                return this.VPOSTCODEField;
            }
            set {
                this.VPOSTCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROVINCE {
            get {
                return this.VPROVINCEField;
            }
            set {
                this.VPROVINCEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROVINCENAME {
            get {
                return this.VPROVINCENAMEField;
            }
            set {
                this.VPROVINCENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSNSHOW {
            get {
                return this.VPSNSHOWField;
            }
            set {
                this.VPSNSHOWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSNSHOWNAME {
            get {
                return this.VPSNSHOWNAMEField;
            }
            set {
                this.VPSNSHOWNAMEField = value;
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
        public string VREPABILITY {
            get {
                return this.VREPABILITYField;
            }
            set {
                this.VREPABILITYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREPABILITYNAME {
            get {
                return this.VREPABILITYNAMEField;
            }
            set {
                this.VREPABILITYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREPGAS {
            get {
                return this.VREPGASField;
            }
            set {
                this.VREPGASField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREPGASNAME {
            get {
                return this.VREPGASNAMEField;
            }
            set {
                this.VREPGASNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VROOMMGMTFLOW {
            get {
                return this.VROOMMGMTFLOWField;
            }
            set {
                this.VROOMMGMTFLOWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VROOMMGMTFLOWNAME {
            get {
                return this.VROOMMGMTFLOWNAMEField;
            }
            set {
                this.VROOMMGMTFLOWNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSERVICEALL {
            get {
                return this.VSERVICEALLField;
            }
            set {
                this.VSERVICEALLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSERVICEALLNAME {
            get {
                return this.VSERVICEALLNAMEField;
            }
            set {
                this.VSERVICEALLNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSERVICETEL {
            get {
                return this.VSERVICETELField;
            }
            set {
                this.VSERVICETELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAMANAGERNAME {
            get {
                return this.VSPAMANAGERNAMEField;
            }
            set {
                this.VSPAMANAGERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAMANAGERTEL {
            get {
                return this.VSPAMANAGERTELField;
            }
            set {
                this.VSPAMANAGERTELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAMGMT {
            get {
                return this.VSPAMGMTField;
            }
            set {
                this.VSPAMGMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAMGMTNAME {
            get {
                return this.VSPAMGMTNAMEField;
            }
            set {
                this.VSPAMGMTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPASHELF {
            get {
                return this.VSPASHELFField;
            }
            set {
                this.VSPASHELFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPASHELFNAME {
            get {
                return this.VSPASHELFNAMEField;
            }
            set {
                this.VSPASHELFNAMEField = value;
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
        public string VSTOPRSN {
            get {
                return this.VSTOPRSNField;
            }
            set {
                this.VSTOPRSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCFIELD {
            get {
                return this.VSVCFIELDField;
            }
            set {
                this.VSVCFIELDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCFIELDNAME {
            get {
                return this.VSVCFIELDNAMEField;
            }
            set {
                this.VSVCFIELDNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCMANANAME {
            get {
                return this.VSVCMANANAMEField;
            }
            set {
                this.VSVCMANANAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCMANATEL {
            get {
                return this.VSVCMANATELField;
            }
            set {
                this.VSVCMANATELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCONLYSELF {
            get {
                return this.VSVCONLYSELFField;
            }
            set {
                this.VSVCONLYSELFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCONLYSELFNAME {
            get {
                return this.VSVCONLYSELFNAMEField;
            }
            set {
                this.VSVCONLYSELFNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCXCPROD {
            get {
                return this.VSVCXCPRODField;
            }
            set {
                this.VSVCXCPRODField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCXCPRODNAME {
            get {
                return this.VSVCXCPRODNAMEField;
            }
            set {
                this.VSVCXCPRODNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCZONE {
            get {
                return this.VSVCZONEField;
            }
            set {
                this.VSVCZONEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTECHFIELD {
            get {
                return this.VTECHFIELDField;
            }
            set {
                this.VTECHFIELDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTECHNICIANNAME {
            get {
                return this.VTECHNICIANNAMEField;
            }
            set {
                this.VTECHNICIANNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTECHNICIANTEL {
            get {
                return this.VTECHNICIANTELField;
            }
            set {
                this.VTECHNICIANTELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRAINGUO4 {
            get {
                return this.VTRAINGUO4Field;
            }
            set {
                this.VTRAINGUO4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRAINGUO4NAME {
            get {
                return this.VTRAINGUO4NAMEField;
            }
            set {
                this.VTRAINGUO4NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRAINGUO4PSN {
            get {
                return this.VTRAINGUO4PSNField;
            }
            set {
                this.VTRAINGUO4PSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRAINGUO4PSNTEL {
            get {
                return this.VTRAINGUO4PSNTELField;
            }
            set {
                this.VTRAINGUO4PSNTELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWISHSVCKANGWEI {
            get {
                return this.VWISHSVCKANGWEIField;
            }
            set {
                this.VWISHSVCKANGWEIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWISHSVCKANGWEINAME {
            get {
                return this.VWISHSVCKANGWEINAMEField;
            }
            set {
                this.VWISHSVCKANGWEINAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWISHTOXCDLR {
            get {
                return this.VWISHTOXCDLRField;
            }
            set {
                this.VWISHTOXCDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWISHTOXCDLRNAME {
            get {
                return this.VWISHTOXCDLRNAMEField;
            }
            set {
                this.VWISHTOXCDLRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWISHXCDISPATCHING {
            get {
                return this.VWISHXCDISPATCHINGField;
            }
            set {
                this.VWISHXCDISPATCHINGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWISHXCDISPATCHINGNAME {
            get {
                return this.VWISHXCDISPATCHINGNAMEField;
            }
            set {
                this.VWISHXCDISPATCHINGNAMEField = value;
            }
        }
    }
}
