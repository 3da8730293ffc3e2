namespace QUADEDOR.Proxy.InventoryCheckSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvLossOutAply", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class InvLossOutAply : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDATEOFINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFIRSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPERATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSECONDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTHIRDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFIRSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRODUCTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSECONDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTHIRDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPROVALOPINION1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPROVALOPINION2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPROVALOPINION3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFIRSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFIRSTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLASTSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSECONDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSECONDNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTHIRDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTHIRDNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHTEXTField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDATEOFIN {
            get {
                return this.DDATEOFINField;
            }
            set {
                this.DDATEOFINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFIRST {
            get {
                return this.DFIRSTField;
            }
            set {
                this.DFIRSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPERATE {
            get {
                return this.DOPERATEField;
            }
            set {
                this.DOPERATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSECOND {
            get {
                return this.DSECONDField;
            }
            set {
                this.DSECONDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTHIRD {
            get {
                return this.DTHIRDField;
            }
            set {
                this.DTHIRDField = value;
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
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFIRST {
            get {
                return this.NFIRSTField;
            }
            set {
                this.NFIRSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATOR {
            get {
                return this.NOPERATORField;
            }
            set {
                this.NOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRODUCTID {
            get {
                return this.NPRODUCTIDField;
            }
            set {
                this.NPRODUCTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSECOND {
            get {
                return this.NSECONDField;
            }
            set {
                this.NSECONDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTHIRD {
            get {
                return this.NTHIRDField;
            }
            set {
                this.NTHIRDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHID {
            get {
                return this.NWHIDField;
            }
            set {
                this.NWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPROVALOPINION1 {
            get {
                return this.VAPPROVALOPINION1Field;
            }
            set {
                this.VAPPROVALOPINION1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPROVALOPINION2 {
            get {
                return this.VAPPROVALOPINION2Field;
            }
            set {
                this.VAPPROVALOPINION2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPROVALOPINION3 {
            get {
                return this.VAPPROVALOPINION3Field;
            }
            set {
                this.VAPPROVALOPINION3Field = value;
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
        public string VENGIN {
            get {
                return this.VENGINField;
            }
            set {
                this.VENGINField = value;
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
        public string VFIRST {
            get {
                return this.VFIRSTField;
            }
            set {
                this.VFIRSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFIRSTNAME {
            get {
                return this.VFIRSTNAMEField;
            }
            set {
                this.VFIRSTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLASTSTEP {
            get {
                return this.VLASTSTEPField;
            }
            set {
                this.VLASTSTEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATOR {
            get {
                return this.VOPERATORField;
            }
            set {
                this.VOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATORNAME {
            get {
                return this.VOPERATORNAMEField;
            }
            set {
                this.VOPERATORNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCTCODE {
            get {
                return this.VPRODUCTCODEField;
            }
            set {
                this.VPRODUCTCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSTEP {
            get {
                return this.VREADYSTEPField;
            }
            set {
                this.VREADYSTEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSECOND {
            get {
                return this.VSECONDField;
            }
            set {
                this.VSECONDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSECONDNAME {
            get {
                return this.VSECONDNAMEField;
            }
            set {
                this.VSECONDNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTHIRD {
            get {
                return this.VTHIRDField;
            }
            set {
                this.VTHIRDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTHIRDNAME {
            get {
                return this.VTHIRDNAMEField;
            }
            set {
                this.VTHIRDNAMEField = value;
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
        public string VWH {
            get {
                return this.VWHField;
            }
            set {
                this.VWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHTEXT {
            get {
                return this.VWHTEXTField;
            }
            set {
                this.VWHTEXTField = value;
            }
        }
    }
}
