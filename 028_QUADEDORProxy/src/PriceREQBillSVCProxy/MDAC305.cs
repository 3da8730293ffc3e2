namespace QUADEDOR.Proxy.PriceREQBillSVCProxy {
    [System.Runtime.Serialization.DataContractAttribute(Name="MDAC305", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class MDAC305 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreatedateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DInvoicedateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealeridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnginenoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoicecodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatornameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPolicyNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaltypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpcFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpclevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpcleveltextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpcusnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreatedate {
            get {
                return this.DCreatedateField;
            }
            set {
                this.DCreatedateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInvoicedate {
            get {
                return this.DInvoicedateField;
            }
            set {
                this.DInvoicedateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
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
        public decimal NDealerid {
            get {
                return this.NDealeridField;
            }
            set {
                this.NDealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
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
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineno {
            get {
                return this.VEnginenoField;
            }
            set {
                this.VEnginenoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoicecode {
            get {
                return this.VInvoicecodeField;
            }
            set {
                this.VInvoicecodeField = value;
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
        public string VOperatorname {
            get {
                return this.VOperatornameField;
            }
            set {
                this.VOperatornameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPolicyNo {
            get {
                return this.VPolicyNoField;
            }
            set {
                this.VPolicyNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductcode {
            get {
                return this.VProductcodeField;
            }
            set {
                this.VProductcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaltype {
            get {
                return this.VSaltypeField;
            }
            set {
                this.VSaltypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpcFlag {
            get {
                return this.VSpcFlagField;
            }
            set {
                this.VSpcFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpclevel {
            get {
                return this.VSpclevelField;
            }
            set {
                this.VSpclevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpcleveltext {
            get {
                return this.VSpcleveltextField;
            }
            set {
                this.VSpcleveltextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpcusname {
            get {
                return this.VSpcusnameField;
            }
            set {
                this.VSpcusnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
    }
}
