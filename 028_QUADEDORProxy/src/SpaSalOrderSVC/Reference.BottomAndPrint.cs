namespace QUADEDOR.Proxy.SpaSalOrderSVC {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAB811C_PrintValues", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SPAB811C_PrintValues : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLINKMANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTELField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NPRICE {
            get {
                return this.NPRICEField;
            }
            set {
                this.NPRICEField = value;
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
        public string VCUSNAME {
            get {
                return this.VCUSNAMEField;
            }
            set {
                this.VCUSNAMEField = value;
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
        public string VLINKMAN {
            get {
                return this.VLINKMANField;
            }
            set {
                this.VLINKMANField = value;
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
        public string VSPANAME {
            get {
                return this.VSPANAMEField;
            }
            set {
                this.VSPANAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTEL {
            get {
                return this.VTELField;
            }
            set {
                this.VTELField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaBottom", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaBottom : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCONFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DINPUTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBOTTOM01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBOTTOM02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBOTTOM03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBOTTOM04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBOTTOM05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBOTTOM06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBOTTOM07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBOTTOM08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBOTTOM09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBOTTOM10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBOTTOM11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBOTTOM12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBOTTOMYEARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCONFIRMERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCUSTOMERIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINPUTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupy01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupy02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupy03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupy04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupy05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupy06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupy07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupy08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupy09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupy10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupy11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupy12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYEARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearOccupyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearoccupy1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONFIRMERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONFIRMERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERGROUP2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERGROUP2NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINPUTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINPUTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCONFIRM {
            get {
                return this.DCONFIRMField;
            }
            set {
                this.DCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DINPUT {
            get {
                return this.DINPUTField;
            }
            set {
                this.DINPUTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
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
        public decimal NBOTTOM01 {
            get {
                return this.NBOTTOM01Field;
            }
            set {
                this.NBOTTOM01Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBOTTOM02 {
            get {
                return this.NBOTTOM02Field;
            }
            set {
                this.NBOTTOM02Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBOTTOM03 {
            get {
                return this.NBOTTOM03Field;
            }
            set {
                this.NBOTTOM03Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBOTTOM04 {
            get {
                return this.NBOTTOM04Field;
            }
            set {
                this.NBOTTOM04Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBOTTOM05 {
            get {
                return this.NBOTTOM05Field;
            }
            set {
                this.NBOTTOM05Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBOTTOM06 {
            get {
                return this.NBOTTOM06Field;
            }
            set {
                this.NBOTTOM06Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBOTTOM07 {
            get {
                return this.NBOTTOM07Field;
            }
            set {
                this.NBOTTOM07Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBOTTOM08 {
            get {
                return this.NBOTTOM08Field;
            }
            set {
                this.NBOTTOM08Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBOTTOM09 {
            get {
                return this.NBOTTOM09Field;
            }
            set {
                this.NBOTTOM09Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBOTTOM10 {
            get {
                return this.NBOTTOM10Field;
            }
            set {
                this.NBOTTOM10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBOTTOM11 {
            get {
                return this.NBOTTOM11Field;
            }
            set {
                this.NBOTTOM11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBOTTOM12 {
            get {
                return this.NBOTTOM12Field;
            }
            set {
                this.NBOTTOM12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBOTTOMYEAR {
            get {
                return this.NBOTTOMYEARField;
            }
            set {
                this.NBOTTOMYEARField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCONFIRMER {
            get {
                return this.NCONFIRMERField;
            }
            set {
                this.NCONFIRMERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCUSTOMERID {
            get {
                return this.NCUSTOMERIDField;
            }
            set {
                this.NCUSTOMERIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINPUT {
            get {
                return this.NINPUTField;
            }
            set {
                this.NINPUTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupy01 {
            get {
                return this.NOccupy01Field;
            }
            set {
                this.NOccupy01Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupy02 {
            get {
                return this.NOccupy02Field;
            }
            set {
                this.NOccupy02Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupy03 {
            get {
                return this.NOccupy03Field;
            }
            set {
                this.NOccupy03Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupy04 {
            get {
                return this.NOccupy04Field;
            }
            set {
                this.NOccupy04Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupy05 {
            get {
                return this.NOccupy05Field;
            }
            set {
                this.NOccupy05Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupy06 {
            get {
                return this.NOccupy06Field;
            }
            set {
                this.NOccupy06Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupy07 {
            get {
                return this.NOccupy07Field;
            }
            set {
                this.NOccupy07Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupy08 {
            get {
                return this.NOccupy08Field;
            }
            set {
                this.NOccupy08Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupy09 {
            get {
                return this.NOccupy09Field;
            }
            set {
                this.NOccupy09Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupy10 {
            get {
                return this.NOccupy10Field;
            }
            set {
                this.NOccupy10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupy11 {
            get {
                return this.NOccupy11Field;
            }
            set {
                this.NOccupy11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOccupy12 {
            get {
                return this.NOccupy12Field;
            }
            set {
                this.NOccupy12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYEAR {
            get {
                return this.NYEARField;
            }
            set {
                this.NYEARField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYearOccupy {
            get {
                return this.NYearOccupyField;
            }
            set {
                this.NYearOccupyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="NYearoccupy")]
        public decimal NYearoccupy1 {
            get {
                return this.NYearoccupy1Field;
            }
            set {
                this.NYearoccupy1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONFIRMER {
            get {
                return this.VCONFIRMERField;
            }
            set {
                this.VCONFIRMERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONFIRMERNAME {
            get {
                return this.VCONFIRMERNAMEField;
            }
            set {
                this.VCONFIRMERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMER {
            get {
                return this.VCUSTOMERField;
            }
            set {
                this.VCUSTOMERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERGROUP2 {
            get {
                return this.VCUSTOMERGROUP2Field;
            }
            set {
                this.VCUSTOMERGROUP2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERGROUP2NAME {
            get {
                return this.VCUSTOMERGROUP2NAMEField;
            }
            set {
                this.VCUSTOMERGROUP2NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERNAME {
            get {
                return this.VCUSTOMERNAMEField;
            }
            set {
                this.VCUSTOMERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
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
        public string VFINISHSTATEDESC {
            get {
                return this.VFINISHSTATEDESCField;
            }
            set {
                this.VFINISHSTATEDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINPUT {
            get {
                return this.VINPUTField;
            }
            set {
                this.VINPUTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINPUTNAME {
            get {
                return this.VINPUTNAMEField;
            }
            set {
                this.VINPUTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaDJSQD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaDJSQD : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DREQDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSUBDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCDCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINENOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNeedPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPGBillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VREASONSBDJ1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VREASONSBDJ2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VREASONSBDJ3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VREASONSBDJ4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VREASONSBDJ5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VREASONSBDJ6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VREASONSBDJ7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VREASONXSDJ1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VREASONXSDJ2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VREASONXSDJ3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPECIALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTATEDJCL1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTATEDJCL2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStyle1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStyle2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehiclemodeField;
        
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
        public System.DateTime DREQDATE {
            get {
                return this.DREQDATEField;
            }
            set {
                this.DREQDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSUBDATE {
            get {
                return this.DSUBDATEField;
            }
            set {
                this.DSUBDATEField = value;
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
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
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
        public string VCDCompany {
            get {
                return this.VCDCompanyField;
            }
            set {
                this.VCDCompanyField = value;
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
        public string VFINISHSTATE {
            get {
                return this.VFINISHSTATEField;
            }
            set {
                this.VFINISHSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNeedPerson {
            get {
                return this.VNeedPersonField;
            }
            set {
                this.VNeedPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPGBillno {
            get {
                return this.VPGBillnoField;
            }
            set {
                this.VPGBillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VREASONSBDJ1 {
            get {
                return this.VREASONSBDJ1Field;
            }
            set {
                this.VREASONSBDJ1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VREASONSBDJ2 {
            get {
                return this.VREASONSBDJ2Field;
            }
            set {
                this.VREASONSBDJ2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VREASONSBDJ3 {
            get {
                return this.VREASONSBDJ3Field;
            }
            set {
                this.VREASONSBDJ3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VREASONSBDJ4 {
            get {
                return this.VREASONSBDJ4Field;
            }
            set {
                this.VREASONSBDJ4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VREASONSBDJ5 {
            get {
                return this.VREASONSBDJ5Field;
            }
            set {
                this.VREASONSBDJ5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VREASONSBDJ6 {
            get {
                return this.VREASONSBDJ6Field;
            }
            set {
                this.VREASONSBDJ6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VREASONSBDJ7 {
            get {
                return this.VREASONSBDJ7Field;
            }
            set {
                this.VREASONSBDJ7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VREASONXSDJ1 {
            get {
                return this.VREASONXSDJ1Field;
            }
            set {
                this.VREASONXSDJ1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VREASONXSDJ2 {
            get {
                return this.VREASONXSDJ2Field;
            }
            set {
                this.VREASONXSDJ2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VREASONXSDJ3 {
            get {
                return this.VREASONXSDJ3Field;
            }
            set {
                this.VREASONXSDJ3Field = value;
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
        public string VSPECIAL {
            get {
                return this.VSPECIALField;
            }
            set {
                this.VSPECIALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSTATEDJCL1 {
            get {
                return this.VSTATEDJCL1Field;
            }
            set {
                this.VSTATEDJCL1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSTATEDJCL2 {
            get {
                return this.VSTATEDJCL2Field;
            }
            set {
                this.VSTATEDJCL2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStyle1 {
            get {
                return this.VStyle1Field;
            }
            set {
                this.VStyle1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStyle2 {
            get {
                return this.VStyle2Field;
            }
            set {
                this.VStyle2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehiclemode {
            get {
                return this.VVehiclemodeField;
            }
            set {
                this.VVehiclemodeField = value;
            }
        }
    }
}
