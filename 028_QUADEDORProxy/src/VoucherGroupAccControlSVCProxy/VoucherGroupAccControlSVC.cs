namespace QUADEDOR.Proxy.VoucherGroupAccControlSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VoucherGroupAccControlSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.VoucherGroupAccControlSVCProxy.IVoucherGroupAccControlSVC>, QUADEDOR.Proxy.VoucherGroupAccControlSVCProxy.IVoucherGroupAccControlSVC {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VoucherGroupAccControlSVCClient"/> class.
        /// </summary>
        public VoucherGroupAccControlSVCClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VoucherGroupAccControlSVCClient"/> class.
        /// </summary>
        public VoucherGroupAccControlSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VoucherGroupAccControlSVCClient"/> class.
        /// </summary>
        public VoucherGroupAccControlSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VoucherGroupAccControlSVCClient"/> class.
        /// </summary>
        public VoucherGroupAccControlSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VoucherGroupAccControlSVCClient"/> class.
        /// </summary>
        public VoucherGroupAccControlSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void GetVoucherGroupAccControl(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherGroupAccControlSVCProxy.VoucherGroupAccControlDC> vouchergroupacc, QUADEDOR.Proxy.VoucherGroupAccControlSVCProxy.LoginKey loginkey) {
            base.Channel.GetVoucherGroupAccControl(ref vouchergroupacc, loginkey);
        }
        
        public void DelVoucherGroupAccControl(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherGroupAccControlSVCProxy.VoucherGroupAccControlDC> vouchergroupacccontrol, QUADEDOR.Proxy.VoucherGroupAccControlSVCProxy.LoginKey loginkey) {
            base.Channel.DelVoucherGroupAccControl(ref vouchergroupacccontrol, loginkey);
        }
        
        public void SavVoucherGroupAccControl(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherGroupAccControlSVCProxy.VoucherGroupAccControlDC> vouchergroupacccontrol, QUADEDOR.Proxy.VoucherGroupAccControlSVCProxy.LoginKey loginkey) {
            base.Channel.SavVoucherGroupAccControl(ref vouchergroupacccontrol, loginkey);
        }
        
        public bool InsertGldw120(System.ComponentModel.BindingList<string> vGroupCode, System.ComponentModel.BindingList<decimal> nGroupID, QUADEDOR.Proxy.VoucherGroupAccControlSVCProxy.LoginKey loginkey) {
            return base.Channel.InsertGldw120(vGroupCode, nGroupID, loginkey);
        }
    }
}
