namespace QUADEDOR.Proxy.CallOutListSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.Interfaces/2007/09", ConfigurationName="CallOutListSVCProxy.ICallOutListSVC")]
    public interface ICallOutListSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.Interfaces/2007/09/ICallOutListSVC/SaveCallOutInfo", ReplyAction="http://TDSService.Interfaces/2007/09/ICallOutListSVC/SaveCallOutInfoResponse")]
        bool SaveCallOutInfo(ref CallOutList callOutInfo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.Interfaces/2007/09/ICallOutListSVC/GetCallOutList", ReplyAction="http://TDSService.Interfaces/2007/09/ICallOutListSVC/GetCallOutListResponse")]
        CallOutList[] GetCallOutList(System.DateTime date1, System.DateTime date2, string grdm, decimal workNo, string telNo, LoginKey loginkey);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class CallOutList : QUADEDOR.Proxy.CallOutListSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCalledNoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUserIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWorkNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate {
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCalledNo {
            get {
                return this.VCalledNoField;
            }
            set {
                this.VCalledNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserID {
            get {
                return this.VUserIDField;
            }
            set {
                this.VUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserName {
            get {
                return this.VUserNameField;
            }
            set {
                this.VUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWorkNo {
            get {
                return this.VWorkNoField;
            }
            set {
                this.VWorkNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CallOutListSVCClient : System.ServiceModel.ClientBase<ICallOutListSVC>, ICallOutListSVC {
        
        public CallOutListSVCClient() {
        }
        
        public CallOutListSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CallOutListSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CallOutListSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CallOutListSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool SaveCallOutInfo(ref CallOutList callOutInfo, LoginKey loginkey) {
            return base.Channel.SaveCallOutInfo(ref callOutInfo, loginkey);
        }
        
        public CallOutList[] GetCallOutList(System.DateTime date1, System.DateTime date2, string grdm, decimal workNo, string telNo, LoginKey loginkey) {
            return base.Channel.GetCallOutList(date1, date2, grdm, workNo, telNo, loginkey);
        }
    }
}
