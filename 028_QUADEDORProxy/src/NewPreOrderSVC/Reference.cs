namespace QUADEDOR.Proxy.NewPreOrderSVC {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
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

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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

        public LoginKey() {
        }
    }
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductItemSelect))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SALB001C))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NewPreOrder))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        public BaseClass() {
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductItemSelect))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SALB001C))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NewPreOrder))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    public class BusinessEntityBase : BaseClass {

        public BusinessEntityBase() {
        }
    }
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductItemSelect", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ProductItemSelect : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParentidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductItemIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductItemValueidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemvalueTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeqField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NParentid {
            get {
                return this.NParentidField;
            }
            set {
                this.NParentidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductItemId {
            get {
                return this.NProductItemIdField;
            }
            set {
                this.NProductItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductItemValueid {
            get {
                return this.NProductItemValueidField;
            }
            set {
                this.NProductItemValueidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItem {
            get {
                return this.VProductItemField;
            }
            set {
                this.VProductItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItemText {
            get {
                return this.VProductItemTextField;
            }
            set {
                this.VProductItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItemValue {
            get {
                return this.VProductItemValueField;
            }
            set {
                this.VProductItemValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItemvalueText {
            get {
                return this.VProductItemvalueTextField;
            }
            set {
                this.VProductItemvalueTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeq {
            get {
                return this.VSeqField;
            }
            set {
                this.VSeqField = value;
            }
        }
        
        public ProductItemSelect() {
        }
    }
}
