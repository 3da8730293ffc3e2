namespace QUADEDOR.Proxy.SalPurSettlementSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfirmReProfitD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ConfirmReProfitD : QUADEDOR.Proxy.SalPurSettlementSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N6Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N7Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VchooseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealercodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealernameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N1 {
            get {
                return this.N1Field;
            }
            set {
                this.N1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N2 {
            get {
                return this.N2Field;
            }
            set {
                this.N2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N3 {
            get {
                return this.N3Field;
            }
            set {
                this.N3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N4 {
            get {
                return this.N4Field;
            }
            set {
                this.N4Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N5 {
            get {
                return this.N5Field;
            }
            set {
                this.N5Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N6 {
            get {
                return this.N6Field;
            }
            set {
                this.N6Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N7 {
            get {
                return this.N7Field;
            }
            set {
                this.N7Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndealerid {
            get {
                return this.NdealeridField;
            }
            set {
                this.NdealeridField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vchoose {
            get {
                return this.VchooseField;
            }
            set {
                this.VchooseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealercode {
            get {
                return this.VdealercodeField;
            }
            set {
                this.VdealercodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealername {
            get {
                return this.VdealernameField;
            }
            set {
                this.VdealernameField = value;
            }
        }
    }
}
