namespace QUADEDOR.Proxy.PayTypeSVCProxy {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class PayTypeCDC : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NageidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NroundigitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VagecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VagenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcalculatemethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcalculatemethodnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpaymodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpaymodenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpaynameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpaytypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VroundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VroundnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsystemField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperatordate {
            get {
                return this.DoperatordateField;
            }
            set {
                this.DoperatordateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstop {
            get {
                return this.DstopField;
            }
            set {
                this.DstopField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nageid {
            get {
                return this.NageidField;
            }
            set {
                this.NageidField = value;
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
        public decimal Nroundigit {
            get {
                return this.NroundigitField;
            }
            set {
                this.NroundigitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nyear {
            get {
                return this.NyearField;
            }
            set {
                this.NyearField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vagecode {
            get {
                return this.VagecodeField;
            }
            set {
                this.VagecodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vagename {
            get {
                return this.VagenameField;
            }
            set {
                this.VagenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcalculatemethod {
            get {
                return this.VcalculatemethodField;
            }
            set {
                this.VcalculatemethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcalculatemethodname {
            get {
                return this.VcalculatemethodnameField;
            }
            set {
                this.VcalculatemethodnameField = value;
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
        public string Vpaymode {
            get {
                return this.VpaymodeField;
            }
            set {
                this.VpaymodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpaymodename {
            get {
                return this.VpaymodenameField;
            }
            set {
                this.VpaymodenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpayname {
            get {
                return this.VpaynameField;
            }
            set {
                this.VpaynameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpaytype {
            get {
                return this.VpaytypeField;
            }
            set {
                this.VpaytypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vround {
            get {
                return this.VroundField;
            }
            set {
                this.VroundField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vroundname {
            get {
                return this.VroundnameField;
            }
            set {
                this.VroundnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsystem {
            get {
                return this.VsystemField;
            }
            set {
                this.VsystemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : System.Runtime.Serialization.IExtensibleDataObject {
        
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class PayTypeDDC : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperatordate {
            get {
                return this.DoperatordateField;
            }
            set {
                this.DoperatordateField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Naccid {
            get {
                return this.NaccidField;
            }
            set {
                this.NaccidField = value;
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
        public string Vacccode {
            get {
                return this.VacccodeField;
            }
            set {
                this.VacccodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccname {
            get {
                return this.VaccnameField;
            }
            set {
                this.VaccnameField = value;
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
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class FreezePayeeDC : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfreezeamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpayeeidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VassistypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VassistypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfreezemodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfreezemodenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpayeecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpayeenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperatordate {
            get {
                return this.DoperatordateField;
            }
            set {
                this.DoperatordateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstop {
            get {
                return this.DstopField;
            }
            set {
                this.DstopField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Naccid {
            get {
                return this.NaccidField;
            }
            set {
                this.NaccidField = value;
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
        public decimal Nfreezeamt {
            get {
                return this.NfreezeamtField;
            }
            set {
                this.NfreezeamtField = value;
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
        public decimal Npayeeid {
            get {
                return this.NpayeeidField;
            }
            set {
                this.NpayeeidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nyear {
            get {
                return this.NyearField;
            }
            set {
                this.NyearField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacccode {
            get {
                return this.VacccodeField;
            }
            set {
                this.VacccodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccname {
            get {
                return this.VaccnameField;
            }
            set {
                this.VaccnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vassistype {
            get {
                return this.VassistypeField;
            }
            set {
                this.VassistypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vassistypename {
            get {
                return this.VassistypenameField;
            }
            set {
                this.VassistypenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfreezemode {
            get {
                return this.VfreezemodeField;
            }
            set {
                this.VfreezemodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfreezemodename {
            get {
                return this.VfreezemodenameField;
            }
            set {
                this.VfreezemodenameField = value;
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
        public string Vpayeecode {
            get {
                return this.VpayeecodeField;
            }
            set {
                this.VpayeecodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpayeename {
            get {
                return this.VpayeenameField;
            }
            set {
                this.VpayeenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
    }
}
