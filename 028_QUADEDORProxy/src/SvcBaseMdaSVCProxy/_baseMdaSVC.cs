namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCSpecialBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SVCSpecialBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCZRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DHDJZSJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DHDKSSJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTYRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGDFYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJXSIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NXLDMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCXDMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDYCLBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDYDJBS1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDYDJBS2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGDFYBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJCJXSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJCQGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJXSDMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJXSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJYZLDBQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPPNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSCRQJYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPDDEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPDZTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSQYYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXLDMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXLDMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXMDMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXMMCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYYCGBSField;
        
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
        public System.DateTime DHDJZSJ {
            get {
                return this.DHDJZSJField;
            }
            set {
                this.DHDJZSJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DHDKSSJ {
            get {
                return this.DHDKSSJField;
            }
            set {
                this.DHDKSSJField = value;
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
        public decimal NGDFY {
            get {
                return this.NGDFYField;
            }
            set {
                this.NGDFYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJXSID {
            get {
                return this.NJXSIDField;
            }
            set {
                this.NJXSIDField = value;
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
        public decimal NPP {
            get {
                return this.NPPField;
            }
            set {
                this.NPPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NXLDM {
            get {
                return this.NXLDMField;
            }
            set {
                this.NXLDMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCXDM {
            get {
                return this.VCXDMField;
            }
            set {
                this.VCXDMField = value;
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
        public string VDYDJBS1 {
            get {
                return this.VDYDJBS1Field;
            }
            set {
                this.VDYDJBS1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDYDJBS2 {
            get {
                return this.VDYDJBS2Field;
            }
            set {
                this.VDYDJBS2Field = value;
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
        public string VJXSDM {
            get {
                return this.VJXSDMField;
            }
            set {
                this.VJXSDMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJXSNAME {
            get {
                return this.VJXSNAMEField;
            }
            set {
                this.VJXSNAMEField = value;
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
        public string VSCRQJY {
            get {
                return this.VSCRQJYField;
            }
            set {
                this.VSCRQJYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPDDE {
            get {
                return this.VSPDDEField;
            }
            set {
                this.VSPDDEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPDZT {
            get {
                return this.VSPDZTField;
            }
            set {
                this.VSPDZTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSQYY {
            get {
                return this.VSQYYField;
            }
            set {
                this.VSQYYField = value;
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
        public string VVINFLAG {
            get {
                return this.VVINFLAGField;
            }
            set {
                this.VVINFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXLDM {
            get {
                return this.VXLDMField;
            }
            set {
                this.VXLDMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXLDMNAME {
            get {
                return this.VXLDMNAMEField;
            }
            set {
                this.VXLDMNAMEField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYYCGBS {
            get {
                return this.VYYCGBSField;
            }
            set {
                this.VYYCGBSField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCTechnologyBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SVCTechnologyBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        private decimal NBRANDTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSERIESTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDTEXTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCHECKDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOUNTRYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIDNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUALITYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSERIESTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSERIESTEXTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLEField;
        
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
        public decimal NBRANDTEXT {
            get {
                return this.NBRANDTEXTField;
            }
            set {
                this.NBRANDTEXTField = value;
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
        public decimal NCOST {
            get {
                return this.NCOSTField;
            }
            set {
                this.NCOSTField = value;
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
        public decimal NSERIESTEXT {
            get {
                return this.NSERIESTEXTField;
            }
            set {
                this.NSERIESTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANDTEXT {
            get {
                return this.VBRANDTEXTField;
            }
            set {
                this.VBRANDTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANDTEXTNAME {
            get {
                return this.VBRANDTEXTNAMEField;
            }
            set {
                this.VBRANDTEXTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCHECKDLR {
            get {
                return this.VCHECKDLRField;
            }
            set {
                this.VCHECKDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOST {
            get {
                return this.VCOSTField;
            }
            set {
                this.VCOSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOUNTRY {
            get {
                return this.VCOUNTRYField;
            }
            set {
                this.VCOUNTRYField = value;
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
        public string VID {
            get {
                return this.VIDField;
            }
            set {
                this.VIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIDNAME {
            get {
                return this.VIDNAMEField;
            }
            set {
                this.VIDNAMEField = value;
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
        public string VQUALITY {
            get {
                return this.VQUALITYField;
            }
            set {
                this.VQUALITYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSERIESTEXT {
            get {
                return this.VSERIESTEXTField;
            }
            set {
                this.VSERIESTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSERIESTEXTNAME {
            get {
                return this.VSERIESTEXTNAMEField;
            }
            set {
                this.VSERIESTEXTNAMEField = value;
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
        public string VVEHICLE {
            get {
                return this.VVEHICLEField;
            }
            set {
                this.VVEHICLEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCVINBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SVCVINBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DACTBEGINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DACTENDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime RCRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime RETDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SCRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNREASON1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNREASON2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VACTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VACTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRPRSTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WTSHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WXSZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WXZField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DACTBEGIN {
            get {
                return this.DACTBEGINField;
            }
            set {
                this.DACTBEGINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DACTEND {
            get {
                return this.DACTENDField;
            }
            set {
                this.DACTENDField = value;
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
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RCRQ {
            get {
                return this.RCRQField;
            }
            set {
                this.RCRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RETDATE {
            get {
                return this.RETDATEField;
            }
            set {
                this.RETDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SCRQ {
            get {
                return this.SCRQField;
            }
            set {
                this.SCRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UNREASON1 {
            get {
                return this.UNREASON1Field;
            }
            set {
                this.UNREASON1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UNREASON2 {
            get {
                return this.UNREASON2Field;
            }
            set {
                this.UNREASON2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VACT {
            get {
                return this.VACTField;
            }
            set {
                this.VACTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VACTNAME {
            get {
                return this.VACTNAMEField;
            }
            set {
                this.VACTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRPRSTATUS {
            get {
                return this.VRPRSTATUSField;
            }
            set {
                this.VRPRSTATUSField = value;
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
        public string WTSH {
            get {
                return this.WTSHField;
            }
            set {
                this.WTSHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WXSZ {
            get {
                return this.WXSZField;
            }
            set {
                this.WXSZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WXZ {
            get {
                return this.WXZField;
            }
            set {
                this.WXZField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCDealerBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SVCDealerBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DACTBEGINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DACTENDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VACTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VACTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DACTBEGIN {
            get {
                return this.DACTBEGINField;
            }
            set {
                this.DACTBEGINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DACTEND {
            get {
                return this.DACTENDField;
            }
            set {
                this.DACTENDField = value;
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
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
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
        public string VACT {
            get {
                return this.VACTField;
            }
            set {
                this.VACTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VACTNAME {
            get {
                return this.VACTNAMEField;
            }
            set {
                this.VACTNAMEField = value;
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
    }
}
