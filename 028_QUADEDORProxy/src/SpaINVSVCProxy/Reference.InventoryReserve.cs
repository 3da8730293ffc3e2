namespace QUADEDOR.Proxy.SpaINVSVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvReserveC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class InvReserveC : QUADEDOR.Proxy.SpaINVSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINVQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOCCUPYQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRELEASEBILLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALNOTUSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALUSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTHISQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTALQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTALRELEASEQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTALRESERVEQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VORDERSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPACLASSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUNITSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNAMEField;
        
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
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINVQTY {
            get {
                return this.NINVQTYField;
            }
            set {
                this.NINVQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOCCUPYQTY {
            get {
                return this.NOCCUPYQTYField;
            }
            set {
                this.NOCCUPYQTYField = value;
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
        public decimal NRELEASEBILL {
            get {
                return this.NRELEASEBILLField;
            }
            set {
                this.NRELEASEBILLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALNOTUSE {
            get {
                return this.NSALNOTUSEField;
            }
            set {
                this.NSALNOTUSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALUSE {
            get {
                return this.NSALUSEField;
            }
            set {
                this.NSALUSEField = value;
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
        public decimal NTHISQTY {
            get {
                return this.NTHISQTYField;
            }
            set {
                this.NTHISQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTALQTY {
            get {
                return this.NTOTALQTYField;
            }
            set {
                this.NTOTALQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTALRELEASEQTY {
            get {
                return this.NTOTALRELEASEQTYField;
            }
            set {
                this.NTOTALRELEASEQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTALRESERVEQTY {
            get {
                return this.NTOTALRESERVEQTYField;
            }
            set {
                this.NTOTALRESERVEQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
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
        public string VORDERSPA {
            get {
                return this.VORDERSPAField;
            }
            set {
                this.VORDERSPAField = value;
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
        public string VSPACLASSNAME {
            get {
                return this.VSPACLASSNAMEField;
            }
            set {
                this.VSPACLASSNAMEField = value;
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
        public string VUNITSNAME {
            get {
                return this.VUNITSNAMEField;
            }
            set {
                this.VUNITSNAMEField = value;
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
        public string VWH {
            get {
                return this.VWHField;
            }
            set {
                this.VWHField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvReserveD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class InvReserveD : QUADEDOR.Proxy.SpaINVSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINVQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOCCUPYQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPLANQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRESERVEQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResThisQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALNOTUSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALUSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTALQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTALRESERVEQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLOCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VORDERSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRESERVERSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPACLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPACLASSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUNITNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUNITSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNAMEField;
        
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
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINVQTY {
            get {
                return this.NINVQTYField;
            }
            set {
                this.NINVQTYField = value;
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
        public decimal NOCCUPYQTY {
            get {
                return this.NOCCUPYQTYField;
            }
            set {
                this.NOCCUPYQTYField = value;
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
        public decimal NPLANQTY {
            get {
                return this.NPLANQTYField;
            }
            set {
                this.NPLANQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRESERVEQTY {
            get {
                return this.NRESERVEQTYField;
            }
            set {
                this.NRESERVEQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NResThisQty {
            get {
                return this.NResThisQtyField;
            }
            set {
                this.NResThisQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALNOTUSE {
            get {
                return this.NSALNOTUSEField;
            }
            set {
                this.NSALNOTUSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALUSE {
            get {
                return this.NSALUSEField;
            }
            set {
                this.NSALUSEField = value;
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
        public decimal NTOTALQTY {
            get {
                return this.NTOTALQTYField;
            }
            set {
                this.NTOTALQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTALRESERVEQTY {
            get {
                return this.NTOTALRESERVEQTYField;
            }
            set {
                this.NTOTALRESERVEQTYField = value;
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
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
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
        public string VLOC {
            get {
                return this.VLOCField;
            }
            set {
                this.VLOCField = value;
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
        public string VORDERSPA {
            get {
                return this.VORDERSPAField;
            }
            set {
                this.VORDERSPAField = value;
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
        public string VRESERVERSN {
            get {
                return this.VRESERVERSNField;
            }
            set {
                this.VRESERVERSNField = value;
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
        public string VSPACLASSNAME {
            get {
                return this.VSPACLASSNAMEField;
            }
            set {
                this.VSPACLASSNAMEField = value;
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
        public string VUNITNAME {
            get {
                return this.VUNITNAMEField;
            }
            set {
                this.VUNITNAMEField = value;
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
        public string VWH {
            get {
                return this.VWHField;
            }
            set {
                this.VWHField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAB565C", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SPAB565C : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBEGINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DENDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLBEGINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLENDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDAYLIMITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTIMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFLAG1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFLAG2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBEGIN {
            get {
                return this.DBEGINField;
            }
            set {
                this.DBEGINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEND {
            get {
                return this.DENDField;
            }
            set {
                this.DENDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLBEGIN {
            get {
                return this.DLBEGINField;
            }
            set {
                this.DLBEGINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLEND {
            get {
                return this.DLENDField;
            }
            set {
                this.DLENDField = value;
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
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDAYLIMIT {
            get {
                return this.NDAYLIMITField;
            }
            set {
                this.NDAYLIMITField = value;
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
        public decimal NTIME {
            get {
                return this.NTIMEField;
            }
            set {
                this.NTIMEField = value;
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
        public string VFLAG1 {
            get {
                return this.VFLAG1Field;
            }
            set {
                this.VFLAG1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFLAG2 {
            get {
                return this.VFLAG2Field;
            }
            set {
                this.VFLAG2Field = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAB565D1", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SPAB565D1 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDAYLIMIT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDAYLIMIT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFRIGHTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLOWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLTOTLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPACNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREFDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSHENGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPACNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPACNTNAMEField;
        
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
        public decimal NCAL {
            get {
                return this.NCALField;
            }
            set {
                this.NCALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDAYLIMIT1 {
            get {
                return this.NDAYLIMIT1Field;
            }
            set {
                this.NDAYLIMIT1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDAYLIMIT2 {
            get {
                return this.NDAYLIMIT2Field;
            }
            set {
                this.NDAYLIMIT2Field = value;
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
        public decimal NFRIGHT {
            get {
                return this.NFRIGHTField;
            }
            set {
                this.NFRIGHTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLOW {
            get {
                return this.NLOWField;
            }
            set {
                this.NLOWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLTOTLE {
            get {
                return this.NLTOTLEField;
            }
            set {
                this.NLTOTLEField = value;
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
        public decimal NSPACNT {
            get {
                return this.NSPACNTField;
            }
            set {
                this.NSPACNTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTLE {
            get {
                return this.NTOTLEField;
            }
            set {
                this.NTOTLEField = value;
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
        public string VREFDLR {
            get {
                return this.VREFDLRField;
            }
            set {
                this.VREFDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSHENG {
            get {
                return this.VSHENGField;
            }
            set {
                this.VSHENGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSHI {
            get {
                return this.VSHIField;
            }
            set {
                this.VSHIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPACNT {
            get {
                return this.VSPACNTField;
            }
            set {
                this.VSPACNTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPACNTNAME {
            get {
                return this.VSPACNTNAMEField;
            }
            set {
                this.VSPACNTNAMEField = value;
            }
        }
    }
}
