namespace QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <remarks/>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <remarks/>
        private decimal OperatorIdField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;

        /// <remarks/>
        private decimal CompanyIdField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;

        /// <remarks/>
        private string LoginStampField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMFaultSpaDetailBE))]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <remarks/>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMFaultSpaDetailBE))]
    public class BusinessEntityBase : QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.BaseClass {
    }
}
