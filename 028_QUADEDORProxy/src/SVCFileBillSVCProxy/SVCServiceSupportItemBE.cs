namespace QUADEDOR.Proxy.SVCFileBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCServiceSupportItemBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SVCServiceSupportItemBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCZRQField;
        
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
        private decimal NXLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDYCLBSField;
        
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
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPPNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXLNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXMDMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXMMCField;
        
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
        public decimal NXL {
            get {
                return this.NXLField;
            }
            set {
                this.NXLField = value;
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
        public string VTYBS {
            get {
                return this.VTYBSField;
            }
            set {
                this.VTYBSField = value;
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
    }
}
