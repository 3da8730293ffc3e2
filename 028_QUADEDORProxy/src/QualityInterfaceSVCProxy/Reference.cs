namespace QUADEDOR.Proxy.QualityInterfaceSVCProxy {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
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
        
        private decimal custGroupIdField;
        
        private bool custGroupIdFieldSpecified;

        private string finLoginYearField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal OperatorId {
            get {
                return this.operatorIdField;
            }
            set {
                this.operatorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Transcode {
            get {
                return this.transcodeField;
            }
            set {
                this.transcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string LoginStamp {
            get {
                return this.loginStampField;
            }
            set {
                this.loginStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.custGroupIdField;
            }
            set {
                this.custGroupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustGroupIdSpecified {
            get {
                return this.custGroupIdFieldSpecified;
            }
            set {
                this.custGroupIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string FinLoginYear {
            get {
                return this.finLoginYearField;
            }
            set {
                this.finLoginYearField = value;
            }
        }
    }
}


namespace QUADEDOR.Proxy.QualityInterfaceSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpLoadData", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetUpLoadDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vTabSeq;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.QualityInterfaceSVCProxy.LoginKey loginkey;
        
        public GetUpLoadDataRequest() {
        }
        
        public GetUpLoadDataRequest(string vTabSeq, QUADEDOR.Proxy.QualityInterfaceSVCProxy.LoginKey loginkey) {
            this.vTabSeq = vTabSeq;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpLoadDataResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetUpLoadDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetUpLoadDataResult;
        
        public GetUpLoadDataResponse() {
        }
        
        public GetUpLoadDataResponse(System.Data.DataSet GetUpLoadDataResult) {
            this.GetUpLoadDataResult = GetUpLoadDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealUpLoadData", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class DealUpLoadDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vTabSeq;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.QualityInterfaceSVCProxy.LoginKey loginkey;
        
        public DealUpLoadDataRequest() {
        }
        
        public DealUpLoadDataRequest(string vTabSeq, QUADEDOR.Proxy.QualityInterfaceSVCProxy.LoginKey loginkey) {
            this.vTabSeq = vTabSeq;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealUpLoadDataResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class DealUpLoadDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool DealUpLoadDataResult;
        
        public DealUpLoadDataResponse() {
        }
        
        public DealUpLoadDataResponse(bool DealUpLoadDataResult) {
            this.DealUpLoadDataResult = DealUpLoadDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QualityInterfaceSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.QualityInterfaceSVCProxy.IQualityInterfaceSVC>, QUADEDOR.Proxy.QualityInterfaceSVCProxy.IQualityInterfaceSVC {
        
        public QualityInterfaceSVCClient() {
        }
        
        public QualityInterfaceSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QualityInterfaceSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QualityInterfaceSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QualityInterfaceSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        QUADEDOR.Proxy.QualityInterfaceSVCProxy.GetUpLoadDataResponse QUADEDOR.Proxy.QualityInterfaceSVCProxy.IQualityInterfaceSVC.GetUpLoadData(QUADEDOR.Proxy.QualityInterfaceSVCProxy.GetUpLoadDataRequest request) {
            return base.Channel.GetUpLoadData(request);
        }
        
        public System.Data.DataSet GetUpLoadData(string vTabSeq, QUADEDOR.Proxy.QualityInterfaceSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.QualityInterfaceSVCProxy.GetUpLoadDataRequest inValue = new QUADEDOR.Proxy.QualityInterfaceSVCProxy.GetUpLoadDataRequest();
            inValue.vTabSeq = vTabSeq;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.QualityInterfaceSVCProxy.GetUpLoadDataResponse retVal = ((QUADEDOR.Proxy.QualityInterfaceSVCProxy.IQualityInterfaceSVC)(this)).GetUpLoadData(inValue);
            return retVal.GetUpLoadDataResult;
        }
        
        QUADEDOR.Proxy.QualityInterfaceSVCProxy.DealUpLoadDataResponse QUADEDOR.Proxy.QualityInterfaceSVCProxy.IQualityInterfaceSVC.DealUpLoadData(QUADEDOR.Proxy.QualityInterfaceSVCProxy.DealUpLoadDataRequest request) {
            return base.Channel.DealUpLoadData(request);
        }
        
        public bool DealUpLoadData(string vTabSeq, QUADEDOR.Proxy.QualityInterfaceSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.QualityInterfaceSVCProxy.DealUpLoadDataRequest inValue = new QUADEDOR.Proxy.QualityInterfaceSVCProxy.DealUpLoadDataRequest();
            inValue.vTabSeq = vTabSeq;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.QualityInterfaceSVCProxy.DealUpLoadDataResponse retVal = ((QUADEDOR.Proxy.QualityInterfaceSVCProxy.IQualityInterfaceSVC)(this)).DealUpLoadData(inValue);
            return retVal.DealUpLoadDataResult;
        }
    }
}
