namespace QUADEDOR.Proxy.SpaMdaSVCProxy {

    /// <summary>
    /// Class <c>SpaPsnType</c> defines the entity SpaPsnType.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaPsnType", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class SpaPsnType : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPSNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTOPPSNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSNNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSNTYPEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSNTYPENAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPPSNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPPSNNAMEField;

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
        public decimal NPSN {
            get {
                return this.NPSNField;
            }
            set {
                this.NPSNField = value;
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
        public string VPSN {
            get {
                return this.VPSNField;
            }
            set {
                this.VPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSNNAME {
            get {
                return this.VPSNNAMEField;
            }
            set {
                this.VPSNNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSNTYPE {
            get {
                return this.VPSNTYPEField;
            }
            set {
                this.VPSNTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSNTYPENAME {
            get {
                return this.VPSNTYPENAMEField;
            }
            set {
                this.VPSNTYPENAMEField = value;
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
        public string VSTOPPSN {
            get {
                return this.VSTOPPSNField;
            }
            set {
                this.VSTOPPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPPSNNAME {
            get {
                return this.VSTOPPSNNAMEField;
            }
            set {
                this.VSTOPPSNNAMEField = value;
            }
        }
    }

    /// <summary>
    /// Class <c>PromiseDeliveryTime</c> defines the entity PromiseDeliveryTime.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PromiseDeliveryTime", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class PromiseDeliveryTime : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRANCHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGETField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANCHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANCHNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBSNSTYPEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBSNSTYPENAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;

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
        public decimal NBRANCH {
            get {
                return this.NBRANCHField;
            }
            set {
                this.NBRANCHField = value;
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
        public decimal NGET {
            get {
                return this.NGETField;
            }
            set {
                this.NGETField = value;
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
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANCH {
            get {
                return this.VBRANCHField;
            }
            set {
                this.VBRANCHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANCHNAME {
            get {
                return this.VBRANCHNAMEField;
            }
            set {
                this.VBRANCHNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBSNSTYPE {
            get {
                return this.VBSNSTYPEField;
            }
            set {
                this.VBSNSTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBSNSTYPENAME {
            get {
                return this.VBSNSTYPENAMEField;
            }
            set {
                this.VBSNSTYPENAMEField = value;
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
}
