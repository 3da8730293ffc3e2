namespace QUADEDOR.Proxy.LoginSystemCRMSVCProxy2 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/07")]
    public class LoginRequestDC {
        
        private string userNameField;
        
        private string clientIPField;
        
        private string passWordField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ClientIP {
            get {
                return this.clientIPField;
            }
            set {
                this.clientIPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string PassWord {
            get {
                return this.passWordField;
            }
            set {
                this.passWordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey {
        
        private decimal operatorIdField;
        
        private string versionField;
        
        private string userTypeField;
        
        private decimal companyIdField;
        
        private string languageCodeField;
        
        private string transcodeField;
        
        private string loginStampField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal OperatorId {
            get {
                return this.operatorIdField;
            }
            set {
                this.operatorIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Transcode {
            get {
                return this.transcodeField;
            }
            set {
                this.transcodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string LoginStamp {
            get {
                return this.loginStampField;
            }
            set {
                this.loginStampField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoginUserInforCRM", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetLoginUserInforCRMRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.LoginRequestDC request;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.LoginKey loginKey;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string strModul;
        
        public GetLoginUserInforCRMRequest() {
        }
        
        public GetLoginUserInforCRMRequest(QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.LoginRequestDC request, QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.LoginKey loginKey, string strModul) {
            this.request = request;
            this.loginKey = loginKey;
            this.strModul = strModul;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoginUserInforCRMResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetLoginUserInforCRMResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetLoginUserInforCRMResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string response;
        
        public GetLoginUserInforCRMResponse() {
        }
        
        public GetLoginUserInforCRMResponse(System.Data.DataSet GetLoginUserInforCRMResult, string response) {
            this.GetLoginUserInforCRMResult = GetLoginUserInforCRMResult;
            this.response = response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnterProgramLog", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class EnterProgramLogRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string programName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string enterFlag;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.LoginKey loginKey;
        
        public EnterProgramLogRequest() {
        }
        
        public EnterProgramLogRequest(string programName, string enterFlag, QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.LoginKey loginKey) {
            this.programName = programName;
            this.enterFlag = enterFlag;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnterProgramLogResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class EnterProgramLogResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool EnterProgramLogResult;
        
        public EnterProgramLogResponse() {
        }
        
        public EnterProgramLogResponse(bool EnterProgramLogResult) {
            this.EnterProgramLogResult = EnterProgramLogResult;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class LoginSystemCRMSVCClient : System.ServiceModel.ClientBase<ILoginSystemCRMSVC>, ILoginSystemCRMSVC {
        
        /// <remarks/>
        public LoginSystemCRMSVCClient() {
        }
        
        /// <remarks/>
        public LoginSystemCRMSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public LoginSystemCRMSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public LoginSystemCRMSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public LoginSystemCRMSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.GetLoginUserInforCRMResponse ILoginSystemCRMSVC.GetLoginUserInforCRM(QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.GetLoginUserInforCRMRequest request) {
            return base.Channel.GetLoginUserInforCRM(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetLoginUserInforCRM(QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.LoginRequestDC request, QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.LoginKey loginKey, string strModul, out string response) {
            QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.GetLoginUserInforCRMRequest inValue = new QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.GetLoginUserInforCRMRequest();
            inValue.request = request;
            inValue.loginKey = loginKey;
            inValue.strModul = strModul;
            QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.GetLoginUserInforCRMResponse retVal = ((QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.ILoginSystemCRMSVC)(this)).GetLoginUserInforCRM(inValue);
            response = retVal.response;
            return retVal.GetLoginUserInforCRMResult;
        }
        
        /// <remarks/>
        QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.EnterProgramLogResponse QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.ILoginSystemCRMSVC.EnterProgramLog(QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.EnterProgramLogRequest request) {
            return base.Channel.EnterProgramLog(request);
        }
        
        /// <remarks/>
        public bool EnterProgramLog(string programName, string enterFlag, QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.LoginKey loginKey) {
            QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.EnterProgramLogRequest inValue = new QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.EnterProgramLogRequest();
            inValue.programName = programName;
            inValue.enterFlag = enterFlag;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.EnterProgramLogResponse retVal = ((QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.ILoginSystemCRMSVC)(this)).EnterProgramLog(inValue);
            return retVal.EnterProgramLogResult;
        }
    }
}
