namespace QUADEDOR.Proxy.YearSalPlanSVCProxy {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    public partial class ProductChooseDC : ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChooseFlagField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChooseFlag {
            get {
                return this.BChooseFlagField;
            }
            set {
                this.BChooseFlagField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    public partial class YearSalePlanDDC : ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQty10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQty11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQty12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQty7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQty8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQty9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NconfigitemidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigureItemValueCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigureItemValueNameField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty1 {
            get {
                return this.NQty1Field;
            }
            set {
                this.NQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty10 {
            get {
                return this.NQty10Field;
            }
            set {
                this.NQty10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty11 {
            get {
                return this.NQty11Field;
            }
            set {
                this.NQty11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty12 {
            get {
                return this.NQty12Field;
            }
            set {
                this.NQty12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty2 {
            get {
                return this.NQty2Field;
            }
            set {
                this.NQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty3 {
            get {
                return this.NQty3Field;
            }
            set {
                this.NQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty4 {
            get {
                return this.NQty4Field;
            }
            set {
                this.NQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty5 {
            get {
                return this.NQty5Field;
            }
            set {
                this.NQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty6 {
            get {
                return this.NQty6Field;
            }
            set {
                this.NQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty7 {
            get {
                return this.NQty7Field;
            }
            set {
                this.NQty7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty8 {
            get {
                return this.NQty8Field;
            }
            set {
                this.NQty8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty9 {
            get {
                return this.NQty9Field;
            }
            set {
                this.NQty9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfigitemid {
            get {
                return this.NconfigitemidField;
            }
            set {
                this.NconfigitemidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigureItemValueCode {
            get {
                return this.VConfigureItemValueCodeField;
            }
            set {
                this.VConfigureItemValueCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigureItemValueName {
            get {
                return this.VConfigureItemValueNameField;
            }
            set {
                this.VConfigureItemValueNameField = value;
            }
        }
    }
}
