namespace QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrainingToolBillBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class TrainingToolBillBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DADTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCNSNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDATEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPROTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPLANRECEIPTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRECEIPTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUPLOADField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NADTPSNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCNSNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINSTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTORField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRECEIPTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAREAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADDRESSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSNNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTREMARKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCNSNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCNSNNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINSTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINSTNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTORField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTORNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VORGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPERSONField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPOSTCODEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPURPOSEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPURPOSEDESCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREASONField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRECEIPTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRECEIPTNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREQUESTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTATUSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTATUSDESCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAREAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAREANAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTELField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTOOLTYPEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTOOLTYPEDESCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUSERNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUSERTELField;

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
        public System.DateTime DCNSN {
            get {
                return this.DCNSNField;
            }
            set {
                this.DCNSNField = value;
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
        public System.DateTime DOPROT {
            get {
                return this.DOPROTField;
            }
            set {
                this.DOPROTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPLANRECEIPT {
            get {
                return this.DPLANRECEIPTField;
            }
            set {
                this.DPLANRECEIPTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRECEIPT {
            get {
                return this.DRECEIPTField;
            }
            set {
                this.DRECEIPTField = value;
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
        public decimal NCNSN {
            get {
                return this.NCNSNField;
            }
            set {
                this.NCNSNField = value;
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
        public decimal NINST {
            get {
                return this.NINSTField;
            }
            set {
                this.NINSTField = value;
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
        public decimal NRECEIPT {
            get {
                return this.NRECEIPTField;
            }
            set {
                this.NRECEIPTField = value;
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
        public string VADDRESS {
            get {
                return this.VADDRESSField;
            }
            set {
                this.VADDRESSField = value;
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
        public string VCNSN {
            get {
                return this.VCNSNField;
            }
            set {
                this.VCNSNField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCNSNNAME {
            get {
                return this.VCNSNNAMEField;
            }
            set {
                this.VCNSNNAMEField = value;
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
        public string VINSTNAME {
            get {
                return this.VINSTNAMEField;
            }
            set {
                this.VINSTNAMEField = value;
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
        public string VORG {
            get {
                return this.VORGField;
            }
            set {
                this.VORGField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPERSON {
            get {
                return this.VPERSONField;
            }
            set {
                this.VPERSONField = value;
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
        public string VPURPOSE {
            get {
                return this.VPURPOSEField;
            }
            set {
                this.VPURPOSEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPURPOSEDESC {
            get {
                return this.VPURPOSEDESCField;
            }
            set {
                this.VPURPOSEDESCField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREASON {
            get {
                return this.VREASONField;
            }
            set {
                this.VREASONField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRECEIPT {
            get {
                return this.VRECEIPTField;
            }
            set {
                this.VRECEIPTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRECEIPTNAME {
            get {
                return this.VRECEIPTNAMEField;
            }
            set {
                this.VRECEIPTNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREQUEST {
            get {
                return this.VREQUESTField;
            }
            set {
                this.VREQUESTField = value;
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
        public string VSTATUSDESC {
            get {
                return this.VSTATUSDESCField;
            }
            set {
                this.VSTATUSDESCField = value;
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
        public string VTEL {
            get {
                return this.VTELField;
            }
            set {
                this.VTELField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTOOLTYPE {
            get {
                return this.VTOOLTYPEField;
            }
            set {
                this.VTOOLTYPEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTOOLTYPEDESC {
            get {
                return this.VTOOLTYPEDESCField;
            }
            set {
                this.VTOOLTYPEDESCField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrainingToolBillDetailBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class TrainingToolBillDetailBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTOOLTYPEField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTOOLTYPE {
            get {
                return this.VTOOLTYPEField;
            }
            set {
                this.VTOOLTYPEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrainingToolBillCnsnDetailBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class TrainingToolBillCnsnDetailBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BDelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINSTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINSTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINSTNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTOOLField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTOOLCLASSField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BDel {
            get {
                return this.BDelField;
            }
            set {
                this.BDelField = value;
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
        public decimal NINST {
            get {
                return this.NINSTField;
            }
            set {
                this.NINSTField = value;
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
        public string VINST {
            get {
                return this.VINSTField;
            }
            set {
                this.VINSTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINSTNAME {
            get {
                return this.VINSTNAMEField;
            }
            set {
                this.VINSTNAMEField = value;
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
        public string VTOOL {
            get {
                return this.VTOOLField;
            }
            set {
                this.VTOOLField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTOOLCLASS {
            get {
                return this.VTOOLCLASSField;
            }
            set {
                this.VTOOLCLASSField = value;
            }
        }
    }
}
