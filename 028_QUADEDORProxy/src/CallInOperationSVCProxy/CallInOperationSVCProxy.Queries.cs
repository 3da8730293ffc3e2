namespace QUADEDOR.Proxy.CallInOperationSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryAnyCount", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class QueryAnyCount : QUADEDOR.Proxy.CallInOperationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOUNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCJRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCXDLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCZYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFWLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFWRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGCYTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGDZTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJXSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJYCDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKHFLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKHLBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWYDWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXXLYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYGCXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYGPPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYWXZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZZBMField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOUNT {
            get {
                return this.NCOUNTField;
            }
            set {
                this.NCOUNTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNL {
            get {
                return this.NNLField;
            }
            set {
                this.NNLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCJRQ {
            get {
                return this.VCJRQField;
            }
            set {
                this.VCJRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCX {
            get {
                return this.VCXField;
            }
            set {
                this.VCXField = value;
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
        public string VFWL {
            get {
                return this.VFWLField;
            }
            set {
                this.VFWLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFWRQ {
            get {
                return this.VFWRQField;
            }
            set {
                this.VFWRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGCYT {
            get {
                return this.VGCYTField;
            }
            set {
                this.VGCYTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGDZT {
            get {
                return this.VGDZTField;
            }
            set {
                this.VGDZTField = value;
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
        public string VJYCD {
            get {
                return this.VJYCDField;
            }
            set {
                this.VJYCDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKHFL {
            get {
                return this.VKHFLField;
            }
            set {
                this.VKHFLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKHLB {
            get {
                return this.VKHLBField;
            }
            set {
                this.VKHLBField = value;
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
        public string VSQ {
            get {
                return this.VSQField;
            }
            set {
                this.VSQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSX {
            get {
                return this.VSXField;
            }
            set {
                this.VSXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWYDW {
            get {
                return this.VWYDWField;
            }
            set {
                this.VWYDWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXXLY {
            get {
                return this.VXXLYField;
            }
            set {
                this.VXXLYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYGCX {
            get {
                return this.VYGCXField;
            }
            set {
                this.VYGCXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYGPP {
            get {
                return this.VYGPPField;
            }
            set {
                this.VYGPPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYWXZ {
            get {
                return this.VYWXZField;
            }
            set {
                this.VYWXZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZW {
            get {
                return this.VZWField;
            }
            set {
                this.VZWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZY {
            get {
                return this.VZYField;
            }
            set {
                this.VZYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZZBM {
            get {
                return this.VZZBMField;
            }
            set {
                this.VZZBMField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryAnyList", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class QueryAnyList : QUADEDOR.Proxy.CallInOperationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCJRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFKRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DZHFWRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DZJRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCYNXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFKCSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJCCSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NKHBJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLFCSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NXWGCJGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYGSLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAH1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAH2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAH3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBCGCXZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCJQWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLGCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLYJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLZTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCXDLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCZYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDPHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDZYJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFWMLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFWMLSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFWMLXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFWMLZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGCGZYS1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGCGZYS2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGCGZYS3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGCYTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHYZKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJXSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKHDJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKHFLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKHJCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKHMCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKHZTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLFNRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLXDHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLXRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMTLXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMYDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNSMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPZHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSFJSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSFJSDXFWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSFYFXJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSXField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSYLXSJField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSZDWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWGMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXXLYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYDDHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYGCSJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYGCXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYGPPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYWQDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYWXZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYXSJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZCLFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZJBMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZJWYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZYField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCJRQ {
            get {
                return this.DCJRQField;
            }
            set {
                this.DCJRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFKRQ {
            get {
                return this.DFKRQField;
            }
            set {
                this.DFKRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSR {
            get {
                return this.DSRField;
            }
            set {
                this.DSRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DZHFWRQ {
            get {
                return this.DZHFWRQField;
            }
            set {
                this.DZHFWRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DZJRQ {
            get {
                return this.DZJRQField;
            }
            set {
                this.DZJRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCYNX {
            get {
                return this.NCYNXField;
            }
            set {
                this.NCYNXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFKCS {
            get {
                return this.NFKCSField;
            }
            set {
                this.NFKCSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJCCS {
            get {
                return this.NJCCSField;
            }
            set {
                this.NJCCSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NKHBJ {
            get {
                return this.NKHBJField;
            }
            set {
                this.NKHBJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLC {
            get {
                return this.NLCField;
            }
            set {
                this.NLCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLFCS {
            get {
                return this.NLFCSField;
            }
            set {
                this.NLFCSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNL {
            get {
                return this.NNLField;
            }
            set {
                this.NNLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NXWGCJG {
            get {
                return this.NXWGCJGField;
            }
            set {
                this.NXWGCJGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYGSL {
            get {
                return this.NYGSLField;
            }
            set {
                this.NYGSLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAH1 {
            get {
                return this.VAH1Field;
            }
            set {
                this.VAH1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAH2 {
            get {
                return this.VAH2Field;
            }
            set {
                this.VAH2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAH3 {
            get {
                return this.VAH3Field;
            }
            set {
                this.VAH3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBCGCXZ {
            get {
                return this.VBCGCXZField;
            }
            set {
                this.VBCGCXZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCJQW {
            get {
                return this.VCJQWField;
            }
            set {
                this.VCJQWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLGC {
            get {
                return this.VCLGCField;
            }
            set {
                this.VCLGCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLR {
            get {
                return this.VCLRField;
            }
            set {
                this.VCLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLYJ {
            get {
                return this.VCLYJField;
            }
            set {
                this.VCLYJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLZT {
            get {
                return this.VCLZTField;
            }
            set {
                this.VCLZTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCX {
            get {
                return this.VCXField;
            }
            set {
                this.VCXField = value;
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
        public string VCZ {
            get {
                return this.VCZField;
            }
            set {
                this.VCZField = value;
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
        public string VDPH {
            get {
                return this.VDPHField;
            }
            set {
                this.VDPHField = value;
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
        public string VDZYJ {
            get {
                return this.VDZYJField;
            }
            set {
                this.VDZYJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFWML {
            get {
                return this.VFWMLField;
            }
            set {
                this.VFWMLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFWMLS {
            get {
                return this.VFWMLSField;
            }
            set {
                this.VFWMLSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFWMLX {
            get {
                return this.VFWMLXField;
            }
            set {
                this.VFWMLXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFWMLZ {
            get {
                return this.VFWMLZField;
            }
            set {
                this.VFWMLZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGCGZYS1 {
            get {
                return this.VGCGZYS1Field;
            }
            set {
                this.VGCGZYS1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGCGZYS2 {
            get {
                return this.VGCGZYS2Field;
            }
            set {
                this.VGCGZYS2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGCGZYS3 {
            get {
                return this.VGCGZYS3Field;
            }
            set {
                this.VGCGZYS3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGCYT {
            get {
                return this.VGCYTField;
            }
            set {
                this.VGCYTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHYZK {
            get {
                return this.VHYZKField;
            }
            set {
                this.VHYZKField = value;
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
        public string VKHDJ {
            get {
                return this.VKHDJField;
            }
            set {
                this.VKHDJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKHFL {
            get {
                return this.VKHFLField;
            }
            set {
                this.VKHFLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKHJC {
            get {
                return this.VKHJCField;
            }
            set {
                this.VKHJCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKHMC {
            get {
                return this.VKHMCField;
            }
            set {
                this.VKHMCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKHZT {
            get {
                return this.VKHZTField;
            }
            set {
                this.VKHZTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLFNR {
            get {
                return this.VLFNRField;
            }
            set {
                this.VLFNRField = value;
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
        public string VLXR {
            get {
                return this.VLXRField;
            }
            set {
                this.VLXRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMTLX {
            get {
                return this.VMTLXField;
            }
            set {
                this.VMTLXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMYD {
            get {
                return this.VMYDField;
            }
            set {
                this.VMYDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNSMS {
            get {
                return this.VNSMSField;
            }
            set {
                this.VNSMSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPZH {
            get {
                return this.VPZHField;
            }
            set {
                this.VPZHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSFJS {
            get {
                return this.VSFJSField;
            }
            set {
                this.VSFJSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSFJSDXFW {
            get {
                return this.VSFJSDXFWField;
            }
            set {
                this.VSFJSDXFWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSFYFXJ {
            get {
                return this.VSFYFXJField;
            }
            set {
                this.VSFYFXJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSQ {
            get {
                return this.VSQField;
            }
            set {
                this.VSQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSX {
            get {
                return this.VSXField;
            }
            set {
                this.VSXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSYLXSJ {
            get {
                return this.VSYLXSJField;
            }
            set {
                this.VSYLXSJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSZDW {
            get {
                return this.VSZDWField;
            }
            set {
                this.VSZDWField = value;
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
        public string VWGMS {
            get {
                return this.VWGMSField;
            }
            set {
                this.VWGMSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXB {
            get {
                return this.VXBField;
            }
            set {
                this.VXBField = value;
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
        public string VXXLY {
            get {
                return this.VXXLYField;
            }
            set {
                this.VXXLYField = value;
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
        public string VYDDH {
            get {
                return this.VYDDHField;
            }
            set {
                this.VYDDHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYGCSJ {
            get {
                return this.VYGCSJField;
            }
            set {
                this.VYGCSJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYGCX {
            get {
                return this.VYGCXField;
            }
            set {
                this.VYGCXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYGPP {
            get {
                return this.VYGPPField;
            }
            set {
                this.VYGPPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYWQD {
            get {
                return this.VYWQDField;
            }
            set {
                this.VYWQDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYWXZ {
            get {
                return this.VYWXZField;
            }
            set {
                this.VYWXZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYXSJ {
            get {
                return this.VYXSJField;
            }
            set {
                this.VYXSJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZCLF {
            get {
                return this.VZCLFField;
            }
            set {
                this.VZCLFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZJBM {
            get {
                return this.VZJBMField;
            }
            set {
                this.VZJBMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZJWY {
            get {
                return this.VZJWYField;
            }
            set {
                this.VZJWYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZW {
            get {
                return this.VZWField;
            }
            set {
                this.VZWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZY {
            get {
                return this.VZYField;
            }
            set {
                this.VZYField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Voice", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class Voice : QUADEDOR.Proxy.CallInOperationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVoiceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DVoiceDate {
            get {
                return this.DVoiceDateField;
            }
            set {
                this.DVoiceDateField = value;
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
        public decimal NBillID {
            get {
                return this.NBillIDField;
            }
            set {
                this.NBillIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillCode {
            get {
                return this.VBillCodeField;
            }
            set {
                this.VBillCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFileName {
            get {
                return this.VFileNameField;
            }
            set {
                this.VFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPath {
            get {
                return this.VPathField;
            }
            set {
                this.VPathField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStateDesc {
            get {
                return this.VStateDescField;
            }
            set {
                this.VStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTelNo {
            get {
                return this.VTelNoField;
            }
            set {
                this.VTelNoField = value;
            }
        }
    }
}
