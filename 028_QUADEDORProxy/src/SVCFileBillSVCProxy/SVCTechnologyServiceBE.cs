namespace QUADEDOR.Proxy.SVCFileBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCTechnologyServiceBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SVCTechnologyServiceBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBLNDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DHDKSSJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSCRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSHRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSQRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTJRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DXSRQField;
        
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
        private decimal NDYJXSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGDFYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJXSIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRODUCTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSHRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSQJEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSQRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NXLDMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NXMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NXSLCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NZSRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBLNSTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBSField;
        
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
        private string VDYCLBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFDJHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFYMXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGDFYBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJCJXSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJCQGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJXSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJXSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJYZLDBQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLXDHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPPNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRPRPROXYNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSHRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSHRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSHSMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPDHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSQDHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSQRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSQRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSQYYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWCSQDHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXLDMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXLDMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYYCGBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZSRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZSRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZSSMField;
        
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
        public System.DateTime DHDKSSJ {
            get {
                return this.DHDKSSJField;
            }
            set {
                this.DHDKSSJField = value;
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
        public System.DateTime DSHRQ {
            get {
                return this.DSHRQField;
            }
            set {
                this.DSHRQField = value;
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
        public System.DateTime DTJRQ {
            get {
                return this.DTJRQField;
            }
            set {
                this.DTJRQField = value;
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
        public decimal NDYJXS {
            get {
                return this.NDYJXSField;
            }
            set {
                this.NDYJXSField = value;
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
        public decimal NSHR {
            get {
                return this.NSHRField;
            }
            set {
                this.NSHRField = value;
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
        public decimal NXLDM {
            get {
                return this.NXLDMField;
            }
            set {
                this.NXLDMField = value;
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
        public decimal NXSLC {
            get {
                return this.NXSLCField;
            }
            set {
                this.NXSLCField = value;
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
        public string VBS {
            get {
                return this.VBSField;
            }
            set {
                this.VBSField = value;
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
        public string VFDJH {
            get {
                return this.VFDJHField;
            }
            set {
                this.VFDJHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFYMX {
            get {
                return this.VFYMXField;
            }
            set {
                this.VFYMXField = value;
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
        public string VJXS {
            get {
                return this.VJXSField;
            }
            set {
                this.VJXSField = value;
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
        public string VPLBS {
            get {
                return this.VPLBSField;
            }
            set {
                this.VPLBSField = value;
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
        public string VRPRPROXYNO {
            get {
                return this.VRPRPROXYNOField;
            }
            set {
                this.VRPRPROXYNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSHR {
            get {
                return this.VSHRField;
            }
            set {
                this.VSHRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSHRNAME {
            get {
                return this.VSHRNAMEField;
            }
            set {
                this.VSHRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSHSM {
            get {
                return this.VSHSMField;
            }
            set {
                this.VSHSMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPDH {
            get {
                return this.VSPDHField;
            }
            set {
                this.VSPDHField = value;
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
        public string VSQYY {
            get {
                return this.VSQYYField;
            }
            set {
                this.VSQYYField = value;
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
        public string VWCSQDH {
            get {
                return this.VWCSQDHField;
            }
            set {
                this.VWCSQDHField = value;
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
        public string VXM {
            get {
                return this.VXMField;
            }
            set {
                this.VXMField = value;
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
        public string VYB {
            get {
                return this.VYBField;
            }
            set {
                this.VYBField = value;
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
        public string VZSSM {
            get {
                return this.VZSSMField;
            }
            set {
                this.VZSSMField = value;
            }
        }
    }
}
