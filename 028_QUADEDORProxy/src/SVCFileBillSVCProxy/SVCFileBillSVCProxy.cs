namespace QUADEDOR.Proxy.SVCFileBillSVCProxy {
    using System.Runtime.Serialization;
        using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCTechnologySvcRequisitionBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SVCTechnologySvcRequisitionBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BALANCEDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRPRITEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCSERIESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREQUISITIONFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRPRITEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRPRITEMNAMEField;
        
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
        public System.DateTime BALANCEDATE {
            get {
                return this.BALANCEDATEField;
            }
            set {
                this.BALANCEDATEField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRPRITEM {
            get {
                return this.NRPRITEMField;
            }
            set {
                this.NRPRITEMField = value;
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
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREQUISITIONFLAG {
            get {
                return this.VREQUISITIONFLAGField;
            }
            set {
                this.VREQUISITIONFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRPRITEM {
            get {
                return this.VRPRITEMField;
            }
            set {
                this.VRPRITEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRPRITEMNAME {
            get {
                return this.VRPRITEMNAMEField;
            }
            set {
                this.VRPRITEMNAMEField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCSvcSupportCategoryBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SVCSvcSupportCategoryBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTOPPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPField;
        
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
        public decimal NSTOPPSN {
            get {
                return this.NSTOPPSNField;
            }
            set {
                this.NSTOPPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCODE {
            get {
                return this.VCODEField;
            }
            set {
                this.VCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONAME {
            get {
                return this.VCONAMEField;
            }
            set {
                this.VCONAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNAME {
            get {
                return this.VNAMEField;
            }
            set {
                this.VNAMEField = value;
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
        public string VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCServiceSupportBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SVCServiceSupportBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBLNDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DESRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DQRRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSCRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSQRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DXSRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DYSRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DZSRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBLNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLLBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDYJXSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NESRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGDFYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRODUCTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQRRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSQJEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSQRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NXLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NXMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NXMLBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NXSLCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYSRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NZSRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBLNSTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBZXXSMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLLBNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCXDLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEDUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDJZTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDYCLBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VESCHYYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VESRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VESRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFDJHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGDFYBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJCJXSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJCQGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJYZLDBQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLXDHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPPNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQRCHYYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQRRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQRRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSQDHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSQRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSQRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSQRPHONEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXLNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXMLBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXMLBNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXMWCQKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYSCHYYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYSRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYSRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZSCHYYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZSRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZSRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZTXMMCField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBLNDATE {
            get {
                return this.DBLNDATEField;
            }
            set {
                this.DBLNDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DESRQ {
            get {
                return this.DESRQField;
            }
            set {
                this.DESRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DQRRQ {
            get {
                return this.DQRRQField;
            }
            set {
                this.DQRRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSCRQ {
            get {
                return this.DSCRQField;
            }
            set {
                this.DSCRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSQRQ {
            get {
                return this.DSQRQField;
            }
            set {
                this.DSQRQField = value;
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
        public System.DateTime DXSRQ {
            get {
                return this.DXSRQField;
            }
            set {
                this.DXSRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DYSRQ {
            get {
                return this.DYSRQField;
            }
            set {
                this.DYSRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DZSRQ {
            get {
                return this.DZSRQField;
            }
            set {
                this.DZSRQField = value;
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
        public decimal NBLN {
            get {
                return this.NBLNField;
            }
            set {
                this.NBLNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCLLB {
            get {
                return this.NCLLBField;
            }
            set {
                this.NCLLBField = value;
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
        public decimal NDYJXS {
            get {
                return this.NDYJXSField;
            }
            set {
                this.NDYJXSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NESR {
            get {
                return this.NESRField;
            }
            set {
                this.NESRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGDFY {
            get {
                return this.NGDFYField;
            }
            set {
                this.NGDFYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPP {
            get {
                return this.NPPField;
            }
            set {
                this.NPPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRODUCT {
            get {
                return this.NPRODUCTField;
            }
            set {
                this.NPRODUCTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQRR {
            get {
                return this.NQRRField;
            }
            set {
                this.NQRRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSQJE {
            get {
                return this.NSQJEField;
            }
            set {
                this.NSQJEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSQR {
            get {
                return this.NSQRField;
            }
            set {
                this.NSQRField = value;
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
        public decimal NSvcOrg {
            get {
                return this.NSvcOrgField;
            }
            set {
                this.NSvcOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NXL {
            get {
                return this.NXLField;
            }
            set {
                this.NXLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NXM {
            get {
                return this.NXMField;
            }
            set {
                this.NXMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NXMLB {
            get {
                return this.NXMLBField;
            }
            set {
                this.NXMLBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NXSLC {
            get {
                return this.NXSLCField;
            }
            set {
                this.NXSLCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYSR {
            get {
                return this.NYSRField;
            }
            set {
                this.NYSRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NZSR {
            get {
                return this.NZSRField;
            }
            set {
                this.NZSRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBLNSTATUS {
            get {
                return this.VBLNSTATUSField;
            }
            set {
                this.VBLNSTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBZXXSM {
            get {
                return this.VBZXXSMField;
            }
            set {
                this.VBZXXSMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLLBNAME {
            get {
                return this.VCLLBNAMEField;
            }
            set {
                this.VCLLBNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCP {
            get {
                return this.VCPField;
            }
            set {
                this.VCPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCXDL {
            get {
                return this.VCXDLField;
            }
            set {
                this.VCXDLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEDU {
            get {
                return this.VDEDUField;
            }
            set {
                this.VDEDUField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDJZT {
            get {
                return this.VDJZTField;
            }
            set {
                this.VDJZTField = value;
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
        public string VDYCLBS {
            get {
                return this.VDYCLBSField;
            }
            set {
                this.VDYCLBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDZ {
            get {
                return this.VDZField;
            }
            set {
                this.VDZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VESCHYY {
            get {
                return this.VESCHYYField;
            }
            set {
                this.VESCHYYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VESR {
            get {
                return this.VESRField;
            }
            set {
                this.VESRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VESRNAME {
            get {
                return this.VESRNAMEField;
            }
            set {
                this.VESRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFDJH {
            get {
                return this.VFDJHField;
            }
            set {
                this.VFDJHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGDFYBS {
            get {
                return this.VGDFYBSField;
            }
            set {
                this.VGDFYBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJCJXS {
            get {
                return this.VJCJXSField;
            }
            set {
                this.VJCJXSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJCQG {
            get {
                return this.VJCQGField;
            }
            set {
                this.VJCQGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJYZLDBQ {
            get {
                return this.VJYZLDBQField;
            }
            set {
                this.VJYZLDBQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKH {
            get {
                return this.VKHField;
            }
            set {
                this.VKHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLXDH {
            get {
                return this.VLXDHField;
            }
            set {
                this.VLXDHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPP {
            get {
                return this.VPPField;
            }
            set {
                this.VPPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPPNAME {
            get {
                return this.VPPNAMEField;
            }
            set {
                this.VPPNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQRCHYY {
            get {
                return this.VQRCHYYField;
            }
            set {
                this.VQRCHYYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQRR {
            get {
                return this.VQRRField;
            }
            set {
                this.VQRRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQRRNAME {
            get {
                return this.VQRRNAMEField;
            }
            set {
                this.VQRRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSQDH {
            get {
                return this.VSQDHField;
            }
            set {
                this.VSQDHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSQR {
            get {
                return this.VSQRField;
            }
            set {
                this.VSQRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSQRNAME {
            get {
                return this.VSQRNAMEField;
            }
            set {
                this.VSQRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSQRPHONE {
            get {
                return this.VSQRPHONEField;
            }
            set {
                this.VSQRPHONEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcOrg {
            get {
                return this.VSvcOrgField;
            }
            set {
                this.VSvcOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcOrgName {
            get {
                return this.VSvcOrgNameField;
            }
            set {
                this.VSvcOrgNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXL {
            get {
                return this.VXLField;
            }
            set {
                this.VXLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXLNAME {
            get {
                return this.VXLNAMEField;
            }
            set {
                this.VXLNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXM {
            get {
                return this.VXMField;
            }
            set {
                this.VXMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXMLB {
            get {
                return this.VXMLBField;
            }
            set {
                this.VXMLBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXMLBNAME {
            get {
                return this.VXMLBNAMEField;
            }
            set {
                this.VXMLBNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXMNAME {
            get {
                return this.VXMNAMEField;
            }
            set {
                this.VXMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXMWCQK {
            get {
                return this.VXMWCQKField;
            }
            set {
                this.VXMWCQKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYB {
            get {
                return this.VYBField;
            }
            set {
                this.VYBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYSCHYY {
            get {
                return this.VYSCHYYField;
            }
            set {
                this.VYSCHYYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYSR {
            get {
                return this.VYSRField;
            }
            set {
                this.VYSRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYSRNAME {
            get {
                return this.VYSRNAMEField;
            }
            set {
                this.VYSRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZSCHYY {
            get {
                return this.VZSCHYYField;
            }
            set {
                this.VZSCHYYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZSR {
            get {
                return this.VZSRField;
            }
            set {
                this.VZSRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZSRNAME {
            get {
                return this.VZSRNAMEField;
            }
            set {
                this.VZSRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZTXMMC {
            get {
                return this.VZTXMMCField;
            }
            set {
                this.VZTXMMCField = value;
            }
        }
    }
}
