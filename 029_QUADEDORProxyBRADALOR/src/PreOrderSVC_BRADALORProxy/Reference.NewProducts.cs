namespace QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalEmergencyException", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SalEmergencyException : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DdesignauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DfinancialauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DofficeauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DplanauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DplanproducedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DqualityauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdesignauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfinancialauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NofficeauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NorgidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NplanauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqualityauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesignauditmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesignauditnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinancialauditmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinancialauditnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VinitproductionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlaststepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnewproductbillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VofficeauditmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VofficeauditnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VorgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VorgnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VplanauditmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VplanauditnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VqualityauditmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VqualityauditnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreadystepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaltypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Ddesignaudit {
            get {
                return this.DdesignauditField;
            }
            set {
                this.DdesignauditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dfinancialaudit {
            get {
                return this.DfinancialauditField;
            }
            set {
                this.DfinancialauditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dofficeaudit {
            get {
                return this.DofficeauditField;
            }
            set {
                this.DofficeauditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperatordate {
            get {
                return this.DoperatordateField;
            }
            set {
                this.DoperatordateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dplanaudit {
            get {
                return this.DplanauditField;
            }
            set {
                this.DplanauditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dplanproducedate {
            get {
                return this.DplanproducedateField;
            }
            set {
                this.DplanproducedateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dqualityaudit {
            get {
                return this.DqualityauditField;
            }
            set {
                this.DqualityauditField = value;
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
        public decimal Ndesignaudit {
            get {
                return this.NdesignauditField;
            }
            set {
                this.NdesignauditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfinancialaudit {
            get {
                return this.NfinancialauditField;
            }
            set {
                this.NfinancialauditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nofficeaudit {
            get {
                return this.NofficeauditField;
            }
            set {
                this.NofficeauditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperatorid {
            get {
                return this.NoperatoridField;
            }
            set {
                this.NoperatoridField = value;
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
        public decimal Nplanaudit {
            get {
                return this.NplanauditField;
            }
            set {
                this.NplanauditField = value;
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
        public decimal Nqualityaudit {
            get {
                return this.NqualityauditField;
            }
            set {
                this.NqualityauditField = value;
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
        public string Vdealer {
            get {
                return this.VdealerField;
            }
            set {
                this.VdealerField = value;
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
        public string Vdesignauditmemo {
            get {
                return this.VdesignauditmemoField;
            }
            set {
                this.VdesignauditmemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesignauditname {
            get {
                return this.VdesignauditnameField;
            }
            set {
                this.VdesignauditnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinancialauditmemo {
            get {
                return this.VfinancialauditmemoField;
            }
            set {
                this.VfinancialauditmemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinancialauditname {
            get {
                return this.VfinancialauditnameField;
            }
            set {
                this.VfinancialauditnameField = value;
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
        public bool Vinitproduction {
            get {
                return this.VinitproductionField;
            }
            set {
                this.VinitproductionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlaststep {
            get {
                return this.VlaststepField;
            }
            set {
                this.VlaststepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vnewproductbill {
            get {
                return this.VnewproductbillField;
            }
            set {
                this.VnewproductbillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vofficeauditmemo {
            get {
                return this.VofficeauditmemoField;
            }
            set {
                this.VofficeauditmemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vofficeauditname {
            get {
                return this.VofficeauditnameField;
            }
            set {
                this.VofficeauditnameField = value;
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
        public string Vorg {
            get {
                return this.VorgField;
            }
            set {
                this.VorgField = value;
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
        public string Vplanauditmemo {
            get {
                return this.VplanauditmemoField;
            }
            set {
                this.VplanauditmemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vplanauditname {
            get {
                return this.VplanauditnameField;
            }
            set {
                this.VplanauditnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductcode {
            get {
                return this.VproductcodeField;
            }
            set {
                this.VproductcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vqualityauditmemo {
            get {
                return this.VqualityauditmemoField;
            }
            set {
                this.VqualityauditmemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vqualityauditname {
            get {
                return this.VqualityauditnameField;
            }
            set {
                this.VqualityauditnameField = value;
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
        public string Vreason {
            get {
                return this.VreasonField;
            }
            set {
                this.VreasonField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalNewProductStatus", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SalNewProductStatus : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NplanidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VassemblyreviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnewproductbillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VoilreviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VplannoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VproofreviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspecialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VyearmonthField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal Noperator {
            get {
                return this.NoperatorField;
            }
            set {
                this.NoperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nplanid {
            get {
                return this.NplanidField;
            }
            set {
                this.NplanidField = value;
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
        public bool Vassemblyreview {
            get {
                return this.VassemblyreviewField;
            }
            set {
                this.VassemblyreviewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vnewproductbill {
            get {
                return this.VnewproductbillField;
            }
            set {
                this.VnewproductbillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Voilreview {
            get {
                return this.VoilreviewField;
            }
            set {
                this.VoilreviewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vplanno {
            get {
                return this.VplannoField;
            }
            set {
                this.VplannoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductcode {
            get {
                return this.VproductcodeField;
            }
            set {
                this.VproductcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vproofreview {
            get {
                return this.VproofreviewField;
            }
            set {
                this.VproofreviewField = value;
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
        public string Vspecial {
            get {
                return this.VspecialField;
            }
            set {
                this.VspecialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvin {
            get {
                return this.VvinField;
            }
            set {
                this.VvinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vyearmonth {
            get {
                return this.VyearmonthField;
            }
            set {
                this.VyearmonthField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalNewProductTrack", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SalNewProductTrack : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcornishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcornishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdesignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcornishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnewproductbillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VplannoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VselectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VyearmonthField;
        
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
        public System.DateTime Dcornish {
            get {
                return this.DcornishField;
            }
            set {
                this.DcornishField = value;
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
        public decimal Ncornish {
            get {
                return this.NcornishField;
            }
            set {
                this.NcornishField = value;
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
        public decimal Ndesign {
            get {
                return this.NdesignField;
            }
            set {
                this.NdesignField = value;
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
        public string Vaudit {
            get {
                return this.VauditField;
            }
            set {
                this.VauditField = value;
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
        public string Vcornish {
            get {
                return this.VcornishField;
            }
            set {
                this.VcornishField = value;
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
        public string Vdesign {
            get {
                return this.VdesignField;
            }
            set {
                this.VdesignField = value;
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
        public string Vnewproductbill {
            get {
                return this.VnewproductbillField;
            }
            set {
                this.VnewproductbillField = value;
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
        public string Vplanno {
            get {
                return this.VplannoField;
            }
            set {
                this.VplannoField = value;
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
        public string Vreview {
            get {
                return this.VreviewField;
            }
            set {
                this.VreviewField = value;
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
        public bool Vselect {
            get {
                return this.VselectField;
            }
            set {
                this.VselectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvin {
            get {
                return this.VvinField;
            }
            set {
                this.VvinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vyearmonth {
            get {
                return this.VyearmonthField;
            }
            set {
                this.VyearmonthField = value;
            }
        }
    }
}
