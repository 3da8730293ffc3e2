namespace QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalNewProductQuality", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SalNewProductQuality : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DdefiniteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DqualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DsupportdevelopmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdefiniteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsupportdevelopmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VauditmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdefinitememoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VorgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VqualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VqualitymemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VreviewclosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreviewmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreviewpersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VsalcommitflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsuggestmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsupportdevelopmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsupportdevelopmentmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtaskbillField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Daudit {
            get {
                return this.DauditField;
            }
            set {
                this.DauditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Ddefinite {
            get {
                return this.DdefiniteField;
            }
            set {
                this.DdefiniteField = value;
            }
        }
        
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
        public System.DateTime Dquality {
            get {
                return this.DqualityField;
            }
            set {
                this.DqualityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dsupportdevelopment {
            get {
                return this.DsupportdevelopmentField;
            }
            set {
                this.DsupportdevelopmentField = value;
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
        public decimal Naudit {
            get {
                return this.NauditField;
            }
            set {
                this.NauditField = value;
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
        public decimal Ndefinite {
            get {
                return this.NdefiniteField;
            }
            set {
                this.NdefiniteField = value;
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
        public decimal Nqty {
            get {
                return this.NqtyField;
            }
            set {
                this.NqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nquality {
            get {
                return this.NqualityField;
            }
            set {
                this.NqualityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsupportdevelopment {
            get {
                return this.NsupportdevelopmentField;
            }
            set {
                this.NsupportdevelopmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaudit {
            get {
                return this.VauditField;
            }
            set {
                this.VauditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vauditmemo {
            get {
                return this.VauditmemoField;
            }
            set {
                this.VauditmemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbillno {
            get {
                return this.VbillnoField;
            }
            set {
                this.VbillnoField = value;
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
        public string Vdefinitememo {
            get {
                return this.VdefinitememoField;
            }
            set {
                this.VdefinitememoField = value;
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
        public string Voperator {
            get {
                return this.VoperatorField;
            }
            set {
                this.VoperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vorg {
            get {
                return this.VorgField;
            }
            set {
                this.VorgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vquality {
            get {
                return this.VqualityField;
            }
            set {
                this.VqualityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vqualitymemo {
            get {
                return this.VqualitymemoField;
            }
            set {
                this.VqualitymemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vreview {
            get {
                return this.VreviewField;
            }
            set {
                this.VreviewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vreviewclosed {
            get {
                return this.VreviewclosedField;
            }
            set {
                this.VreviewclosedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vreviewmemo {
            get {
                return this.VreviewmemoField;
            }
            set {
                this.VreviewmemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vreviewperson {
            get {
                return this.VreviewpersonField;
            }
            set {
                this.VreviewpersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vsalcommitflag {
            get {
                return this.VsalcommitflagField;
            }
            set {
                this.VsalcommitflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaltype {
            get {
                return this.VsaltypeField;
            }
            set {
                this.VsaltypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsuggestmemo {
            get {
                return this.VsuggestmemoField;
            }
            set {
                this.VsuggestmemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsupportdevelopment {
            get {
                return this.VsupportdevelopmentField;
            }
            set {
                this.VsupportdevelopmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsupportdevelopmentmemo {
            get {
                return this.VsupportdevelopmentmemoField;
            }
            set {
                this.VsupportdevelopmentmemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtaskbill {
            get {
                return this.VtaskbillField;
            }
            set {
                this.VtaskbillField = value;
            }
        }
    }
}
