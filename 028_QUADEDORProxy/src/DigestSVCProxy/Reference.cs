namespace QUADEDOR.Proxy.DigestSVCProxy {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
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
        
        /// <summary>
        /// Gets or sets the System.Runtime.Serialization.ExtensionDataObject for this instance, which contains
        /// data stored by serializers or deserializers that do not understand the type on which the System.Runtime.Serialization.DataContractAttribute
        /// is defined.
        /// </summary>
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", ConfigurationName="DigestSVCProxy.IDigestSVC")]
    public interface IDigestSVC {

        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/06/IDigestSVC/GetDigestList", ReplyAction="http://TDSService.ServiceContracts/2007/06/IDigestSVC/GetDigestListResponse")]
        void GetDigestList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DigestSVCProxy.DigestDC> digest, QUADEDOR.Proxy.DigestSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/06/IDigestSVC/SaveDigestList", ReplyAction="http://TDSService.ServiceContracts/2007/06/IDigestSVC/SaveDigestListResponse")]
        void SaveDigestList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DigestSVCProxy.DigestDC> digest, QUADEDOR.Proxy.DigestSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/06/IDigestSVC/DeleteDigest", ReplyAction="http://TDSService.ServiceContracts/2007/06/IDigestSVC/DeleteDigestResponse")]
        void DeleteDigest(ref long id, QUADEDOR.Proxy.DigestSVCProxy.LoginKey loginkey);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DigestSVCClient : System.ServiceModel.ClientBase<IDigestSVC>, IDigestSVC {
        
        public DigestSVCClient() {
        }
        
        public DigestSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DigestSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DigestSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DigestSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void GetDigestList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DigestSVCProxy.DigestDC> digest, QUADEDOR.Proxy.DigestSVCProxy.LoginKey loginkey) {
            base.Channel.GetDigestList(ref digest, loginkey);
        }
        
        public void SaveDigestList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DigestSVCProxy.DigestDC> digest, QUADEDOR.Proxy.DigestSVCProxy.LoginKey loginkey) {
            base.Channel.SaveDigestList(ref digest, loginkey);
        }
        
        public void DeleteDigest(ref long id, QUADEDOR.Proxy.DigestSVCProxy.LoginKey loginkey) {
            base.Channel.DeleteDigest(ref id, loginkey);
        }
    }
}
