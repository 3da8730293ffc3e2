namespace QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalModOrder", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SalModOrder : QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DlastexpdateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DplandateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NexpflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NexpoperatoridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NnewplanidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoldproductidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NplanidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NplanqtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproductidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsaleofficeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NunitidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechnicalMemoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechnicalStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VauditmemoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VexpoperatornameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfactoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlaststepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmemoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnameplateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoldproductcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoldproducttextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoldsaltypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpackageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpaintField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VplannoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductmodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproducttextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreadystepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaleareaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaltypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitnameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dlastexpdate {
            get {
                return this.DlastexpdateField;
            }
            set {
                this.DlastexpdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperate {
            get {
                return this.DoperateField;
            }
            set {
                this.DoperateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dplandate {
            get {
                return this.DplandateField;
            }
            set {
                this.DplandateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndealerid {
            get {
                return this.NdealeridField;
            }
            set {
                this.NdealeridField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nexpflag {
            get {
                return this.NexpflagField;
            }
            set {
                this.NexpflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nexpoperatorid {
            get {
                return this.NexpoperatoridField;
            }
            set {
                this.NexpoperatoridField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nnewplanid {
            get {
                return this.NnewplanidField;
            }
            set {
                this.NnewplanidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noldproductid {
            get {
                return this.NoldproductidField;
            }
            set {
                this.NoldproductidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperatorid {
            get {
                return this.NoperatoridField;
            }
            set {
                this.NoperatoridField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nplanid {
            get {
                return this.NplanidField;
            }
            set {
                this.NplanidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nplanqty {
            get {
                return this.NplanqtyField;
            }
            set {
                this.NplanqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproductid {
            get {
                return this.NproductidField;
            }
            set {
                this.NproductidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty {
            get {
                return this.NqtyField;
            }
            set {
                this.NqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsaleoffice {
            get {
                return this.NsaleofficeField;
            }
            set {
                this.NsaleofficeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nunitid {
            get {
                return this.NunitidField;
            }
            set {
                this.NunitidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechnicalMemo {
            get {
                return this.VTechnicalMemoField;
            }
            set {
                this.VTechnicalMemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechnicalState {
            get {
                return this.VTechnicalStateField;
            }
            set {
                this.VTechnicalStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vauditmemo {
            get {
                return this.VauditmemoField;
            }
            set {
                this.VauditmemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbillno {
            get {
                return this.VbillnoField;
            }
            set {
                this.VbillnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealer {
            get {
                return this.VdealerField;
            }
            set {
                this.VdealerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealername {
            get {
                return this.VdealernameField;
            }
            set {
                this.VdealernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vexpoperatorname {
            get {
                return this.VexpoperatornameField;
            }
            set {
                this.VexpoperatornameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfactory {
            get {
                return this.VfactoryField;
            }
            set {
                this.VfactoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstate {
            get {
                return this.VfinishstateField;
            }
            set {
                this.VfinishstateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlaststep {
            get {
                return this.VlaststepField;
            }
            set {
                this.VlaststepField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmemo {
            get {
                return this.VmemoField;
            }
            set {
                this.VmemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vnameplate {
            get {
                return this.VnameplateField;
            }
            set {
                this.VnameplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voldproductcode {
            get {
                return this.VoldproductcodeField;
            }
            set {
                this.VoldproductcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voldproducttext {
            get {
                return this.VoldproducttextField;
            }
            set {
                this.VoldproducttextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voldsaltype {
            get {
                return this.VoldsaltypeField;
            }
            set {
                this.VoldsaltypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperator {
            get {
                return this.VoperatorField;
            }
            set {
                this.VoperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorcode {
            get {
                return this.VoperatorcodeField;
            }
            set {
                this.VoperatorcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpackage {
            get {
                return this.VpackageField;
            }
            set {
                this.VpackageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpaint {
            get {
                return this.VpaintField;
            }
            set {
                this.VpaintField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vplanno {
            get {
                return this.VplannoField;
            }
            set {
                this.VplannoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductcode {
            get {
                return this.VproductcodeField;
            }
            set {
                this.VproductcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductmode {
            get {
                return this.VproductmodeField;
            }
            set {
                this.VproductmodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproducttext {
            get {
                return this.VproducttextField;
            }
            set {
                this.VproducttextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vreadystep {
            get {
                return this.VreadystepField;
            }
            set {
                this.VreadystepField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalearea {
            get {
                return this.VsaleareaField;
            }
            set {
                this.VsaleareaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaltype {
            get {
                return this.VsaltypeField;
            }
            set {
                this.VsaltypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunitcode {
            get {
                return this.VunitcodeField;
            }
            set {
                this.VunitcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunitname {
            get {
                return this.VunitnameField;
            }
            set {
                this.VunitnameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalModOrderE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SalModOrderE : QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DdateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoldproductidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NwhidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VmodifyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoldproductcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoldsaltypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoldvinField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VonthewayField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvinField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhnameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Ddate {
            get {
                return this.DdateField;
            }
            set {
                this.DdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noldproductid {
            get {
                return this.NoldproductidField;
            }
            set {
                this.NoldproductidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nwhid {
            get {
                return this.NwhidField;
            }
            set {
                this.NwhidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vmodify {
            get {
                return this.VmodifyField;
            }
            set {
                this.VmodifyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voldproductcode {
            get {
                return this.VoldproductcodeField;
            }
            set {
                this.VoldproductcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voldsaltype {
            get {
                return this.VoldsaltypeField;
            }
            set {
                this.VoldsaltypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voldvin {
            get {
                return this.VoldvinField;
            }
            set {
                this.VoldvinField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vontheway {
            get {
                return this.VonthewayField;
            }
            set {
                this.VonthewayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvin {
            get {
                return this.VvinField;
            }
            set {
                this.VvinField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhcode {
            get {
                return this.VwhcodeField;
            }
            set {
                this.VwhcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhname {
            get {
                return this.VwhnameField;
            }
            set {
                this.VwhnameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalTechnicalChangeC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SalTechnicalChangeC : QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Doperator1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Doperator2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Doperator3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Noperator1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Noperator2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Noperator3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproudctidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VinvflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlaststepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmemoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Voperator1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Voperator2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Voperator3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VplaflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreadystepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaltypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperator {
            get {
                return this.DoperatorField;
            }
            set {
                this.DoperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperator1 {
            get {
                return this.Doperator1Field;
            }
            set {
                this.Doperator1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperator2 {
            get {
                return this.Doperator2Field;
            }
            set {
                this.Doperator2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperator3 {
            get {
                return this.Doperator3Field;
            }
            set {
                this.Doperator3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperator {
            get {
                return this.NoperatorField;
            }
            set {
                this.NoperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperator1 {
            get {
                return this.Noperator1Field;
            }
            set {
                this.Noperator1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperator2 {
            get {
                return this.Noperator2Field;
            }
            set {
                this.Noperator2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperator3 {
            get {
                return this.Noperator3Field;
            }
            set {
                this.Noperator3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproudctid {
            get {
                return this.NproudctidField;
            }
            set {
                this.NproudctidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbillno {
            get {
                return this.VbillnoField;
            }
            set {
                this.VbillnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstate {
            get {
                return this.VfinishstateField;
            }
            set {
                this.VfinishstateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vinvflag {
            get {
                return this.VinvflagField;
            }
            set {
                this.VinvflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlaststep {
            get {
                return this.VlaststepField;
            }
            set {
                this.VlaststepField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmemo {
            get {
                return this.VmemoField;
            }
            set {
                this.VmemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperator {
            get {
                return this.VoperatorField;
            }
            set {
                this.VoperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperator1 {
            get {
                return this.Voperator1Field;
            }
            set {
                this.Voperator1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperator2 {
            get {
                return this.Voperator2Field;
            }
            set {
                this.Voperator2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperator3 {
            get {
                return this.Voperator3Field;
            }
            set {
                this.Voperator3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vplaflag {
            get {
                return this.VplaflagField;
            }
            set {
                this.VplaflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductcode {
            get {
                return this.VproductcodeField;
            }
            set {
                this.VproductcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vreadystep {
            get {
                return this.VreadystepField;
            }
            set {
                this.VreadystepField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaltype {
            get {
                return this.VsaltypeField;
            }
            set {
                this.VsaltypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalTechnicalChangeD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SalTechnicalChangeD : QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VplannoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvinField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty {
            get {
                return this.NqtyField;
            }
            set {
                this.NqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vplanno {
            get {
                return this.VplannoField;
            }
            set {
                this.VplannoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvin {
            get {
                return this.VvinField;
            }
            set {
                this.VvinField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        private string LoginStampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
}
