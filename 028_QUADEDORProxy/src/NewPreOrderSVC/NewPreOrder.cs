namespace QUADEDOR.Proxy.NewPreOrderSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NewPreOrder", Namespace="http://schemas.datacontract.org/2004/07/TDSService.SAL01BusinessEntities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NewPreOrder : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPERATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NORGIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALEOFFICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VORGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VORGNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLANNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLANPRODYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODWEEKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODWEEKTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALEAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALEAREANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALEOFFICENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALPLANTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALPLANTYPENAMEField;
        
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
        public decimal NOPERATORID {
            get {
                return this.NOPERATORIDField;
            }
            set {
                this.NOPERATORIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NORGID {
            get {
                return this.NORGIDField;
            }
            set {
                this.NORGIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALEOFFICE {
            get {
                return this.NSALEOFFICEField;
            }
            set {
                this.NSALEOFFICEField = value;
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
        public string VORG {
            get {
                return this.VORGField;
            }
            set {
                this.VORGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VORGNAME {
            get {
                return this.VORGNAMEField;
            }
            set {
                this.VORGNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLANNO {
            get {
                return this.VPLANNOField;
            }
            set {
                this.VPLANNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLANPRODYM {
            get {
                return this.VPLANPRODYMField;
            }
            set {
                this.VPLANPRODYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODWEEK {
            get {
                return this.VPRODWEEKField;
            }
            set {
                this.VPRODWEEKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODWEEKTEXT {
            get {
                return this.VPRODWEEKTEXTField;
            }
            set {
                this.VPRODWEEKTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALEAREA {
            get {
                return this.VSALEAREAField;
            }
            set {
                this.VSALEAREAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALEAREANAME {
            get {
                return this.VSALEAREANAMEField;
            }
            set {
                this.VSALEAREANAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALEOFFICENAME {
            get {
                return this.VSALEOFFICENAMEField;
            }
            set {
                this.VSALEOFFICENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALPLANTYPE {
            get {
                return this.VSALPLANTYPEField;
            }
            set {
                this.VSALPLANTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALPLANTYPENAME {
            get {
                return this.VSALPLANTYPENAMEField;
            }
            set {
                this.VSALPLANTYPENAMEField = value;
            }
        }
    }
}
