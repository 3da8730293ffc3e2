namespace QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExceptionUploadDC", Namespace="http://TDSService.DataContracts/2007/06")]
    [System.SerializableAttribute()]
    public partial class ExceptionUploadDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClientIpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClientNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExceptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExceptionDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExceptionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUploadTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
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
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorId {
            get {
                return this.NOperatorIdField;
            }
            set {
                this.NOperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClassName {
            get {
                return this.VClassNameField;
            }
            set {
                this.VClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClientIp {
            get {
                return this.VClientIpField;
            }
            set {
                this.VClientIpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClientName {
            get {
                return this.VClientNameField;
            }
            set {
                this.VClientNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDate {
            get {
                return this.VDateField;
            }
            set {
                this.VDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VException {
            get {
                return this.VExceptionField;
            }
            set {
                this.VExceptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExceptionDetail {
            get {
                return this.VExceptionDetailField;
            }
            set {
                this.VExceptionDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExceptionType {
            get {
                return this.VExceptionTypeField;
            }
            set {
                this.VExceptionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransCode {
            get {
                return this.VTransCodeField;
            }
            set {
                this.VTransCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUploadType {
            get {
                return this.VUploadTypeField;
            }
            set {
                this.VUploadTypeField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogFileDownloadDC", Namespace="http://TDSService.DataContracts/2007/06")]
    [System.SerializableAttribute()]
    public partial class LogFileDownloadDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BtDownloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogFileContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperaterIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BtDownload {
            get {
                return this.BtDownloadField;
            }
            set {
                this.BtDownloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogFileContent {
            get {
                return this.LogFileContentField;
            }
            set {
                this.LogFileContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogName {
            get {
                return this.LogNameField;
            }
            set {
                this.LogNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperaterId {
            get {
                return this.NOperaterIdField;
            }
            set {
                this.NOperaterIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ExceptionUploadAndDownSVCClient : System.ServiceModel.ClientBase<IExceptionUploadAndDownSVC>, IExceptionUploadAndDownSVC {
        
        public ExceptionUploadAndDownSVCClient() {
        }
        
        public ExceptionUploadAndDownSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExceptionUploadAndDownSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExceptionUploadAndDownSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExceptionUploadAndDownSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void UploadException(QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy.LoginKey loginKey, QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy.ExceptionUploadDC dc) {
            base.Channel.UploadException(loginKey, dc);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy.ExceptionUploadDC> GetExceptionList(QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy.LoginKey loginKey, string vDate, decimal nOperatorId) {
            return base.Channel.GetExceptionList(loginKey, vDate, nOperatorId);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy.LogFileDownloadDC> GetLogFileList(QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy.LoginKey loginKey, System.DateTime vDate, decimal nOperatorId) {
            return base.Channel.GetLogFileList(loginKey, vDate, nOperatorId);
        }
        
        public QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy.LogFileDownloadDC DownloadLogFile(QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy.LoginKey loginKey, QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy.LogFileDownloadDC logInfo) {
            return base.Channel.DownloadLogFile(loginKey, logInfo);
        }
        
        public void Test(QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy.LoginKey loginKey) {
            base.Channel.Test(loginKey);
        }
    }
}
