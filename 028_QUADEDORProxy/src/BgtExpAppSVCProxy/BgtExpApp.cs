namespace QUADEDOR.Proxy.BgtExpAppSVCProxy {

    /// <summary>
    /// Represents a login key data object.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private decimal OperatorIdField;
        [System.Runtime.Serialization.OptionalField()]
        private string VersionField;
        [System.Runtime.Serialization.OptionalField()]
        private string UserTypeField;
        private decimal CompanyIdField;
        [System.Runtime.Serialization.OptionalField()]
        private string LanguageCodeField;
        [System.Runtime.Serialization.OptionalField()]
        private string TranscodeField;
        private string LoginStampField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal CustGroupIdField;
        [System.Runtime.Serialization.OptionalField()]
        private string FinLoginYearField;
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Gets or sets the operator ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the user type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the company ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the language code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the transcode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the login stamp.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the cust group ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the fin login year.
        /// </summary>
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

    /// <summary>
    /// Represents the application EDC.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ApplicationEDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBalanceField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMonthBgtField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NUsedField;
        [System.Runtime.Serialization.OptionalField()]
        private string VItemField;
        [System.Runtime.Serialization.OptionalField()]
        private string VItemNameField;
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the N balance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalance {
            get {
                return this.NBalanceField;
            }
            set {
                this.NBalanceField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the N month BGT.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonthBgt {
            get {
                return this.NMonthBgtField;
            }
            set {
                this.NMonthBgtField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the N used.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUsed {
            get {
                return this.NUsedField;
            }
            set {
                this.NUsedField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the V item.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem {
            get {
                return this.VItemField;
            }
            set {
                this.VItemField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the name of the V item.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }
    }
}
