namespace QUADEDOR.Proxy.ReCallProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCReturnVehicleBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SVCReturnVehicleBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCZRQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DESRQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DQRRQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSCRQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSQRQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSSRQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DXSRQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DYSRQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLHXCLYJField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCZYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDHCLBField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NESRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQRRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSSRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAREAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NXLField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NXSDLRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NXSLCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYSRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NZRCDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLHXCLYJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLHXCLYJNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCXDLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCZYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCZYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDHCLBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDHCLBNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDJZTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VESCHYYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VESRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VESRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFDJHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGZXXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJXSYJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLXDHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPPNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQRRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQRRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSQDHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSSCHYYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSSRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSSRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXLNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXSDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXSDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXSQDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYHYJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYSCHYYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYSRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYSRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZRCDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZRCDNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public System.DateTime DSSRQ {
            get {
                return this.DSSRQField;
            }
            set {
                this.DSSRQField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCLHXCLYJ {
            get {
                return this.NCLHXCLYJField;
            }
            set {
                this.NCLHXCLYJField = value;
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
        public decimal NCZY {
            get {
                return this.NCZYField;
            }
            set {
                this.NCZYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDHCLB {
            get {
                return this.NDHCLBField;
            }
            set {
                this.NDHCLBField = value;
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
        public decimal NESR {
            get {
                return this.NESRField;
            }
            set {
                this.NESRField = value;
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
        public decimal NQRR {
            get {
                return this.NQRRField;
            }
            set {
                this.NQRRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSSR {
            get {
                return this.NSSRField;
            }
            set {
                this.NSSRField = value;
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
        public decimal NXL {
            get {
                return this.NXLField;
            }
            set {
                this.NXLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NXSDLR {
            get {
                return this.NXSDLRField;
            }
            set {
                this.NXSDLRField = value;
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
        public decimal NZRCD {
            get {
                return this.NZRCDField;
            }
            set {
                this.NZRCDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBZ {
            get {
                return this.VBZField;
            }
            set {
                this.VBZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLHXCLYJ {
            get {
                return this.VCLHXCLYJField;
            }
            set {
                this.VCLHXCLYJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLHXCLYJNAME {
            get {
                return this.VCLHXCLYJNAMEField;
            }
            set {
                this.VCLHXCLYJNAMEField = value;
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
        public string VCZY {
            get {
                return this.VCZYField;
            }
            set {
                this.VCZYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCZYNAME {
            get {
                return this.VCZYNAMEField;
            }
            set {
                this.VCZYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDHCLB {
            get {
                return this.VDHCLBField;
            }
            set {
                this.VDHCLBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDHCLBNAME {
            get {
                return this.VDHCLBNAMEField;
            }
            set {
                this.VDHCLBNAMEField = value;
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
        public string VGZXX {
            get {
                return this.VGZXXField;
            }
            set {
                this.VGZXXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJXSYJ {
            get {
                return this.VJXSYJField;
            }
            set {
                this.VJXSYJField = value;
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
        public string VSSCHYY {
            get {
                return this.VSSCHYYField;
            }
            set {
                this.VSSCHYYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSSR {
            get {
                return this.VSSRField;
            }
            set {
                this.VSSRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSSRNAME {
            get {
                return this.VSSRNAMEField;
            }
            set {
                this.VSSRNAMEField = value;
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
        public string VXSDLR {
            get {
                return this.VXSDLRField;
            }
            set {
                this.VXSDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXSDLRNAME {
            get {
                return this.VXSDLRNAMEField;
            }
            set {
                this.VXSDLRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXSQD {
            get {
                return this.VXSQDField;
            }
            set {
                this.VXSQDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYHYJ {
            get {
                return this.VYHYJField;
            }
            set {
                this.VYHYJField = value;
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
        public string VZRCD {
            get {
                return this.VZRCDField;
            }
            set {
                this.VZRCDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZRCDNAME {
            get {
                return this.VZRCDNAMEField;
            }
            set {
                this.VZRCDNAMEField = value;
            }
        }
    }
}
