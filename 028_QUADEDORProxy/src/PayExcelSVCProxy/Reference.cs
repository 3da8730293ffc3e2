#pragma warning disable 1591

namespace QUADEDOR.Proxy.PayExcelSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public partial class LoginKey {
        
        private decimal operatorIdField;
        
        private string versionField;
        
        private string userTypeField;
        
        private decimal companyIdField;
        
        private string languageCodeField;
        
        private string transcodeField;
        
        private string loginStampField;
        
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExcelBillList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetExcelBillListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public decimal[] idList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.PayExcelSVCProxy.LoginKey loginkey;
        
        public GetExcelBillListRequest() {
        }
        
        public GetExcelBillListRequest(decimal[] idList, QUADEDOR.Proxy.PayExcelSVCProxy.LoginKey loginkey) {
            this.idList = idList;
            this.loginkey = loginkey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExcelBillListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetExcelBillListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetExcelBillListResult;
        
        public GetExcelBillListResponse() {
        }
        
        public GetExcelBillListResponse(System.Data.DataSet GetExcelBillListResult) {
            this.GetExcelBillListResult = GetExcelBillListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class PayExcelSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.PayExcelSVCProxy.IPayExcelSVC>, QUADEDOR.Proxy.PayExcelSVCProxy.IPayExcelSVC {
        
        public PayExcelSVCClient() {
        }
        
        public PayExcelSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PayExcelSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PayExcelSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PayExcelSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        QUADEDOR.Proxy.PayExcelSVCProxy.GetExcelBillListResponse QUADEDOR.Proxy.PayExcelSVCProxy.IPayExcelSVC.GetExcelBillList(QUADEDOR.Proxy.PayExcelSVCProxy.GetExcelBillListRequest request) {
            return base.Channel.GetExcelBillList(request);
        }
        
        public System.Data.DataSet GetExcelBillList(decimal[] idList, QUADEDOR.Proxy.PayExcelSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.PayExcelSVCProxy.GetExcelBillListRequest inValue = new QUADEDOR.Proxy.PayExcelSVCProxy.GetExcelBillListRequest();
            inValue.idList = idList;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.PayExcelSVCProxy.GetExcelBillListResponse retVal = ((QUADEDOR.Proxy.PayExcelSVCProxy.IPayExcelSVC)(this)).GetExcelBillList(inValue);
            return retVal.GetExcelBillListResult;
        }
    }
}

#pragma warning restore 1591
