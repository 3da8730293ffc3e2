namespace QUADEDOR.Proxy.PRClassSVCProxy {
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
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
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class PRClassDC : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoinIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCoinCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCoinNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal NCoinID {
            get {
                return this.NCoinIDField;
            }
            set {
                this.NCoinIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCls {
            get {
                return this.VClsField;
            }
            set {
                this.VClsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClsName {
            get {
                return this.VClsNameField;
            }
            set {
                this.VClsNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCoinCode {
            get {
                return this.VCoinCodeField;
            }
            set {
                this.VCoinCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCoinName {
            get {
                return this.VCoinNameField;
            }
            set {
                this.VCoinNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PRClassSVCClient : System.ServiceModel.ClientBase<IPRClassSVC>, IPRClassSVC {
        
        public PRClassSVCClient() {
        }
        
        public PRClassSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PRClassSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PRClassSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PRClassSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<PRClassDC> GetPRClassList(LoginKey loginkey) {
            return base.Channel.GetPRClassList(loginkey);
        }
        
        public bool SavePRClass(ref System.ComponentModel.BindingList<PRClassDC> pRClassDCList, LoginKey loginkey) {
            return base.Channel.SavePRClass(ref pRClassDCList, loginkey);
        }
    }
}
