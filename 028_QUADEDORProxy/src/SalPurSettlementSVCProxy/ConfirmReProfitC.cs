namespace QUADEDOR.Proxy.SalPurSettlementSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfirmReProfitC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ConfirmReProfitC : QUADEDOR.Proxy.SalPurSettlementSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NorgidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsalofficeidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacctclassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacctclassdescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccttypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccttypedescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbeginField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealercodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealernameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstatedescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VorgcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VorgnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreadystepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsalofficeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VselectField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VymField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperator {
            get {
                return this.DoperatorField;
            }
            set {
                this.DoperatorField = value;
            }
        }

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
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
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
        public decimal Noperator {
            get {
                return this.NoperatorField;
            }
            set {
                this.NoperatorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Norgid {
            get {
                return this.NorgidField;
            }
            set {
                this.NorgidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsalofficeid {
            get {
                return this.NsalofficeidField;
            }
            set {
                this.NsalofficeidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacctclass {
            get {
                return this.VacctclassField;
            }
            set {
                this.VacctclassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacctclassdesc {
            get {
                return this.VacctclassdescField;
            }
            set {
                this.VacctclassdescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccttype {
            get {
                return this.VaccttypeField;
            }
            set {
                this.VaccttypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccttypedesc {
            get {
                return this.VaccttypedescField;
            }
            set {
                this.VaccttypedescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbegin {
            get {
                return this.VbeginField;
            }
            set {
                this.VbeginField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vend {
            get {
                return this.VendField;
            }
            set {
                this.VendField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstate {
            get {
                return this.VfinishstateField;
            }
            set {
                this.VfinishstateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstatedesc {
            get {
                return this.VfinishstatedescField;
            }
            set {
                this.VfinishstatedescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorcode {
            get {
                return this.VoperatorcodeField;
            }
            set {
                this.VoperatorcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorname {
            get {
                return this.VoperatornameField;
            }
            set {
                this.VoperatornameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vorgcode {
            get {
                return this.VorgcodeField;
            }
            set {
                this.VorgcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vorgname {
            get {
                return this.VorgnameField;
            }
            set {
                this.VorgnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vreadystep {
            get {
                return this.VreadystepField;
            }
            set {
                this.VreadystepField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaloffice {
            get {
                return this.VsalofficeField;
            }
            set {
                this.VsalofficeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vselect {
            get {
                return this.VselectField;
            }
            set {
                this.VselectField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vym {
            get {
                return this.VymField;
            }
            set {
                this.VymField = value;
            }
        }
    }
}
