namespace QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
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
        
        private decimal custGroupIdField;
        
        private bool custGroupIdFieldSpecified;
        
        private string finLoginYearField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.custGroupIdField;
            }
            set {
                this.custGroupIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustGroupIdSpecified {
            get {
                return this.custGroupIdFieldSpecified;
            }
            set {
                this.custGroupIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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

namespace QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImpExcel", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ImpExcelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey loginkey;
        
        public ImpExcelRequest() {
        }
        
        public ImpExcelRequest(System.Data.DataSet dsSource, QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey loginkey) {
            this.dsSource = dsSource;
            this.loginkey = loginkey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImpExcelResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ImpExcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool ImpExcelResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsError;
        
        public ImpExcelResponse() {
        }
        
        public ImpExcelResponse(bool ImpExcelResult, System.Data.DataSet dsError) {
            this.ImpExcelResult = ImpExcelResult;
            this.dsError = dsError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImpExcelDate", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ImpExcelDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vProduceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public decimal nSuccess;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey loginkey;
        
        public ImpExcelDateRequest() {
        }
        
        public ImpExcelDateRequest(System.Data.DataSet dsSource, string vProduceName, decimal nSuccess, QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey loginkey) {
            this.dsSource = dsSource;
            this.vProduceName = vProduceName;
            this.nSuccess = nSuccess;
            this.loginkey = loginkey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImpExcelDateResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ImpExcelDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool ImpExcelDateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public decimal nSuccess;
        
        public ImpExcelDateResponse() {
        }
        
        public ImpExcelDateResponse(bool ImpExcelDateResult, System.Data.DataSet dsError, decimal nSuccess) {
            this.ImpExcelDateResult = ImpExcelDateResult;
            this.dsError = dsError;
            this.nSuccess = nSuccess;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVinInfo", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetVinInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vVin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey loginkey;
        
        public GetVinInfoRequest() {
        }
        
        public GetVinInfoRequest(string vVin, string vFlag, QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey loginkey) {
            this.vVin = vVin;
            this.vFlag = vFlag;
            this.loginkey = loginkey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVinInfoResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetVinInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool GetVinInfoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsSource;
        
        public GetVinInfoResponse() {
        }
        
        public GetVinInfoResponse(bool GetVinInfoResult, System.Data.DataSet dsSource) {
            this.GetVinInfoResult = GetVinInfoResult;
            this.dsSource = dsSource;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ImpExcelWithDataSetClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.IImpExcelWithDataSet>, QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.IImpExcelWithDataSet {
        
        public ImpExcelWithDataSetClient() {
        }
        
        public ImpExcelWithDataSetClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ImpExcelWithDataSetClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImpExcelWithDataSetClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImpExcelWithDataSetClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.ImpExcelResponse QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.IImpExcelWithDataSet.ImpExcel(QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.ImpExcelRequest request) {
            return base.Channel.ImpExcel(request);
        }
        
        public bool ImpExcel(System.Data.DataSet dsSource, QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey loginkey, out System.Data.DataSet dsError) {
            QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.ImpExcelRequest inValue = new QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.ImpExcelRequest();
            inValue.dsSource = dsSource;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.ImpExcelResponse retVal = ((QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.IImpExcelWithDataSet)(this)).ImpExcel(inValue);
            dsError = retVal.dsError;
            return retVal.ImpExcelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.ImpExcelDateResponse QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.IImpExcelWithDataSet.ImpExcelDate(QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.ImpExcelDateRequest request) {
            return base.Channel.ImpExcelDate(request);
        }
        
        public bool ImpExcelDate(System.Data.DataSet dsSource, string vProduceName, ref decimal nSuccess, QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey loginkey, out System.Data.DataSet dsError) {
            QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.ImpExcelDateRequest inValue = new QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.ImpExcelDateRequest();
            inValue.dsSource = dsSource;
            inValue.vProduceName = vProduceName;
            inValue.nSuccess = nSuccess;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.ImpExcelDateResponse retVal = ((QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.IImpExcelWithDataSet)(this)).ImpExcelDate(inValue);
            dsError = retVal.dsError;
            nSuccess = retVal.nSuccess;
            return retVal.ImpExcelDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.GetVinInfoResponse QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.IImpExcelWithDataSet.GetVinInfo(QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.GetVinInfoRequest request) {
            return base.Channel.GetVinInfo(request);
        }
        
        public bool GetVinInfo(string vVin, string vFlag, QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey loginkey, out System.Data.DataSet dsSource) {
            QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.GetVinInfoRequest inValue = new QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.GetVinInfoRequest();
            inValue.vVin = vVin;
            inValue.vFlag = vFlag;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.GetVinInfoResponse retVal = ((QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.IImpExcelWithDataSet)(this)).GetVinInfo(inValue);
            dsSource = retVal.dsSource;
            return retVal.GetVinInfoResult;
        }
    }
}
