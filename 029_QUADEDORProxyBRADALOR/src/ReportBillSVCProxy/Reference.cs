namespace QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConvertBlnClmBill", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ConvertBlnClmBill : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CERRMSGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DIMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPRODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DREPAIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DREPAIRBEGINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DREPAIRFINISHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDR1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDR1MONEYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDR2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDR2MONEYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDR3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDR3MONEYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDR4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDR4MONEYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDR5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDR5MONEYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDR6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDR6MONEYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PARTNERNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PLATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PLATEFORMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SPAREORCOMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SUPPORTINGPLANTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCARECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCARECLASSTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCARFACTORYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCERTCOLORTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCSTMADDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCSTMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCSTMTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALRESULTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDUTYCLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDUTYPROPERTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDUTYPROPERTYTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEMISSIONTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINENOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFACMONTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VFUELAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINVOICENOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINVOICEREGRESSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMAINLOSSCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMAINLOSSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VMANAGERAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMANUFACTURERTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VOTHERAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VOUTAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VOUTFUELCOSTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VOUTOTHERCOSTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VOUTPAYMENTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODFLATTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROVINCECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRELATECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRSNANALYSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALEDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VSPAAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPACLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPEVEHICLETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VSUMAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTECHNOLOGYTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDR1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDR2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDR3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDR4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDR5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDR6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLEUSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VWORKHAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VWORKUNITPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal WOODENMONEYField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CERRMSG {
            get {
                return this.CERRMSGField;
            }
            set {
                this.CERRMSGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DIMP {
            get {
                return this.DIMPField;
            }
            set {
                this.DIMPField = value;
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
        public System.DateTime DREPAIRBEGIN {
            get {
                return this.DREPAIRBEGINField;
            }
            set {
                this.DREPAIRBEGINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DREPAIRFINISH {
            get {
                return this.DREPAIRFINISHField;
            }
            set {
                this.DREPAIRFINISHField = value;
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
        public decimal NFAULT {
            get {
                return this.NFAULTField;
            }
            set {
                this.NFAULTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRATE {
            get {
                return this.NRATEField;
            }
            set {
                this.NRATEField = value;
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
        public decimal NVDR1 {
            get {
                return this.NVDR1Field;
            }
            set {
                this.NVDR1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR1MONEY {
            get {
                return this.NVDR1MONEYField;
            }
            set {
                this.NVDR1MONEYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR2 {
            get {
                return this.NVDR2Field;
            }
            set {
                this.NVDR2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR2MONEY {
            get {
                return this.NVDR2MONEYField;
            }
            set {
                this.NVDR2MONEYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR3 {
            get {
                return this.NVDR3Field;
            }
            set {
                this.NVDR3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR3MONEY {
            get {
                return this.NVDR3MONEYField;
            }
            set {
                this.NVDR3MONEYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR4 {
            get {
                return this.NVDR4Field;
            }
            set {
                this.NVDR4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR4MONEY {
            get {
                return this.NVDR4MONEYField;
            }
            set {
                this.NVDR4MONEYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR5 {
            get {
                return this.NVDR5Field;
            }
            set {
                this.NVDR5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR5MONEY {
            get {
                return this.NVDR5MONEYField;
            }
            set {
                this.NVDR5MONEYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR6 {
            get {
                return this.NVDR6Field;
            }
            set {
                this.NVDR6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR6MONEY {
            get {
                return this.NVDR6MONEYField;
            }
            set {
                this.NVDR6MONEYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PARTNERNUM {
            get {
                return this.PARTNERNUMField;
            }
            set {
                this.PARTNERNUMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PLATE {
            get {
                return this.PLATEField;
            }
            set {
                this.PLATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PLATEFORM {
            get {
                return this.PLATEFORMField;
            }
            set {
                this.PLATEFORMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SPAREORCOM {
            get {
                return this.SPAREORCOMField;
            }
            set {
                this.SPAREORCOMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUPPORTINGPLANT {
            get {
                return this.SUPPORTINGPLANTField;
            }
            set {
                this.SUPPORTINGPLANTField = value;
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
        public string VCARECLASSTEXT {
            get {
                return this.VCARECLASSTEXTField;
            }
            set {
                this.VCARECLASSTEXTField = value;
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
        public string VCERTCOLORTEXT {
            get {
                return this.VCERTCOLORTEXTField;
            }
            set {
                this.VCERTCOLORTEXTField = value;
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
        public string VCLMTYPE {
            get {
                return this.VCLMTYPEField;
            }
            set {
                this.VCLMTYPEField = value;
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
        public string VDEALFLAG {
            get {
                return this.VDEALFLAGField;
            }
            set {
                this.VDEALFLAGField = value;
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
        public string VDUTYCLASS {
            get {
                return this.VDUTYCLASSField;
            }
            set {
                this.VDUTYCLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDUTYPROPERTY {
            get {
                return this.VDUTYPROPERTYField;
            }
            set {
                this.VDUTYPROPERTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDUTYPROPERTYTEXT {
            get {
                return this.VDUTYPROPERTYTEXTField;
            }
            set {
                this.VDUTYPROPERTYTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEMISSIONTEXT {
            get {
                return this.VEMISSIONTEXTField;
            }
            set {
                this.VEMISSIONTEXTField = value;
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
        public string VENGINETYPE {
            get {
                return this.VENGINETYPEField;
            }
            set {
                this.VENGINETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFACMONTH {
            get {
                return this.VFACMONTHField;
            }
            set {
                this.VFACMONTHField = value;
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
        public string VFAULTNAME {
            get {
                return this.VFAULTNAMEField;
            }
            set {
                this.VFAULTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTTEXT {
            get {
                return this.VFAULTTEXTField;
            }
            set {
                this.VFAULTTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VFUELAMT {
            get {
                return this.VFUELAMTField;
            }
            set {
                this.VFUELAMTField = value;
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
        public string VINVOICENO {
            get {
                return this.VINVOICENOField;
            }
            set {
                this.VINVOICENOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINVOICEREGRESS {
            get {
                return this.VINVOICEREGRESSField;
            }
            set {
                this.VINVOICEREGRESSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMAINLOSSCODE {
            get {
                return this.VMAINLOSSCODEField;
            }
            set {
                this.VMAINLOSSCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMAINLOSSNAME {
            get {
                return this.VMAINLOSSNAMEField;
            }
            set {
                this.VMAINLOSSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VMANAGERAMT {
            get {
                return this.VMANAGERAMTField;
            }
            set {
                this.VMANAGERAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMANUFACTURERTEXT {
            get {
                return this.VMANUFACTURERTEXTField;
            }
            set {
                this.VMANUFACTURERTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMILE {
            get {
                return this.VMILEField;
            }
            set {
                this.VMILEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VOTHERAMT {
            get {
                return this.VOTHERAMTField;
            }
            set {
                this.VOTHERAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VOUTAMT {
            get {
                return this.VOUTAMTField;
            }
            set {
                this.VOUTAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VOUTFUELCOSTS {
            get {
                return this.VOUTFUELCOSTSField;
            }
            set {
                this.VOUTFUELCOSTSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VOUTOTHERCOSTS {
            get {
                return this.VOUTOTHERCOSTSField;
            }
            set {
                this.VOUTOTHERCOSTSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VOUTPAYMENTS {
            get {
                return this.VOUTPAYMENTSField;
            }
            set {
                this.VOUTPAYMENTSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODFLATTEXT {
            get {
                return this.VPRODFLATTEXTField;
            }
            set {
                this.VPRODFLATTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROVINCECODE {
            get {
                return this.VPROVINCECODEField;
            }
            set {
                this.VPROVINCECODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRELATECODE {
            get {
                return this.VRELATECODEField;
            }
            set {
                this.VRELATECODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRSNANALYSE {
            get {
                return this.VRSNANALYSEField;
            }
            set {
                this.VRSNANALYSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALEDATE {
            get {
                return this.VSALEDATEField;
            }
            set {
                this.VSALEDATEField = value;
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
        public decimal VSPAAMT {
            get {
                return this.VSPAAMTField;
            }
            set {
                this.VSPAAMTField = value;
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
        public string VSPEVEHICLETYPE {
            get {
                return this.VSPEVEHICLETYPEField;
            }
            set {
                this.VSPEVEHICLETYPEField = value;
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
        public decimal VSUMAMT {
            get {
                return this.VSUMAMTField;
            }
            set {
                this.VSUMAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTECHNOLOGYTEXT {
            get {
                return this.VTECHNOLOGYTEXTField;
            }
            set {
                this.VTECHNOLOGYTEXTField = value;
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
        public string VVDR1 {
            get {
                return this.VVDR1Field;
            }
            set {
                this.VVDR1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR2 {
            get {
                return this.VVDR2Field;
            }
            set {
                this.VVDR2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR3 {
            get {
                return this.VVDR3Field;
            }
            set {
                this.VVDR3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR4 {
            get {
                return this.VVDR4Field;
            }
            set {
                this.VVDR4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR5 {
            get {
                return this.VVDR5Field;
            }
            set {
                this.VVDR5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR6 {
            get {
                return this.VVDR6Field;
            }
            set {
                this.VVDR6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLEUSE {
            get {
                return this.VVEHICLEUSEField;
            }
            set {
                this.VVEHICLEUSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VWORKHAMT {
            get {
                return this.VWORKHAMTField;
            }
            set {
                this.VWORKHAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VWORKUNITPRICE {
            get {
                return this.VWORKUNITPRICEField;
            }
            set {
                this.VWORKUNITPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal WOODENMONEY {
            get {
                return this.WOODENMONEYField;
            }
            set {
                this.WOODENMONEYField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConvertBlnClmBillDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ConvertBlnClmBillDetail : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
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
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRATE {
            get {
                return this.NRATEField;
            }
            set {
                this.NRATEField = value;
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
