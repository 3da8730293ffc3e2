using System.Runtime.Serialization;
namespace QUADEDOR.Proxy.ProvSubLedgerSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProvGenLedgerDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ProvGenLedgerDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NconfirmamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NearlyamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NlateramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpayeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NprovamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NreverseamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vacccode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VassistypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VassistypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpaynameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth {
            get {
                return this.NMonthField;
            }
            set {
                this.NMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Naccid {
            get {
                return this.NaccidField;
            }
            set {
                this.NaccidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfirmamt {
            get {
                return this.NconfirmamtField;
            }
            set {
                this.NconfirmamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nearlyamt {
            get {
                return this.NearlyamtField;
            }
            set {
                this.NearlyamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nlateramt {
            get {
                return this.NlateramtField;
            }
            set {
                this.NlateramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npayerid {
            get {
                return this.NpayeridField;
            }
            set {
                this.NpayeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprovamt {
            get {
                return this.NprovamtField;
            }
            set {
                this.NprovamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nreverseamt {
            get {
                return this.NreverseamtField;
            }
            set {
                this.NreverseamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacccode1 {
            get {
                return this.Vacccode1Field;
            }
            set {
                this.Vacccode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccname {
            get {
                return this.VaccnameField;
            }
            set {
                this.VaccnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vassistype {
            get {
                return this.VassistypeField;
            }
            set {
                this.VassistypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vassistypename {
            get {
                return this.VassistypenameField;
            }
            set {
                this.VassistypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpayname {
            get {
                return this.VpaynameField;
            }
            set {
                this.VpaynameField = value;
            }
        }
    }
}
