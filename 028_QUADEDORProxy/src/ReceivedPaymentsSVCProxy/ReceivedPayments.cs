namespace QUADEDOR.Proxy.ReceivedPaymentsSVCProxy {
    using System.Data;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportRecivedPayMentsExcel", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ImportRecivedPayMentsExcelRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataTable dt;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public string vmonth;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.LoginKey loginKey;
        
        public ImportRecivedPayMentsExcelRequest() {
        }
        
        public ImportRecivedPayMentsExcelRequest(System.Data.DataTable dt, string vmonth, QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.LoginKey loginKey) {
            this.dt = dt;
            this.vmonth = vmonth;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportRecivedPayMentsExcelResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ImportRecivedPayMentsExcelResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet ImportRecivedPayMentsExcelResult;
        
        public ImportRecivedPayMentsExcelResponse() {
        }
        
        public ImportRecivedPayMentsExcelResponse(System.Data.DataSet ImportRecivedPayMentsExcelResult) {
            this.ImportRecivedPayMentsExcelResult = ImportRecivedPayMentsExcelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSALB561C", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetSALB561CRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public string vmonth;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.LoginKey loginKey;
        
        public GetSALB561CRequest() {
        }
        
        public GetSALB561CRequest(string vmonth, QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.LoginKey loginKey) {
            this.vmonth = vmonth;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSALB561CResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetSALB561CResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.SALB561C[] GetSALB561CResult;
        
        public GetSALB561CResponse() {
        }
        
        public GetSALB561CResponse(QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.SALB561C[] GetSALB561CResult) {
            this.GetSALB561CResult = GetSALB561CResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentedQuery", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetPaymentedQueryRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public string vBeginMonth;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public string vEndMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public decimal norgan;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        public decimal ndealerid;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        public QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.LoginKey loginKey;
        
        public GetPaymentedQueryRequest() {
        }
        
        public GetPaymentedQueryRequest(string vBeginMonth, string vEndMonth, decimal norgan, decimal ndealerid, QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.LoginKey loginKey) {
            this.vBeginMonth = vBeginMonth;
            this.vEndMonth = vEndMonth;
            this.norgan = norgan;
            this.ndealerid = ndealerid;
            this.loginKey = loginKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentedQueryResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetPaymentedQueryResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet GetPaymentedQueryResult;
        
        public GetPaymentedQueryResponse() {
        }
        
        public GetPaymentedQueryResponse(System.Data.DataSet GetPaymentedQueryResult) {
            this.GetPaymentedQueryResult = GetPaymentedQueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ReceivedPaymentsSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.IReceivedPaymentsSVC>, QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.IReceivedPaymentsSVC {
        
        public ReceivedPaymentsSVCClient() {
        }
        
        public ReceivedPaymentsSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReceivedPaymentsSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReceivedPaymentsSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReceivedPaymentsSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportRecivedPayMentsExcelResponse QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.IReceivedPaymentsSVC.ImportRecivedPayMentsExcel(ImportRecivedPayMentsExcelRequest request) {
            return base.Channel.ImportRecivedPayMentsExcel(request);
        }
        
        public System.Data.DataSet ImportRecivedPayMentsExcel(System.Data.DataTable dt, string vmonth, QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.LoginKey loginKey) {
            ImportRecivedPayMentsExcelRequest inValue = new ImportRecivedPayMentsExcelRequest();
            inValue.dt = dt;
            inValue.vmonth = vmonth;
            inValue.loginKey = loginKey;
            ImportRecivedPayMentsExcelResponse retVal = ((QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.IReceivedPaymentsSVC)(this)).ImportRecivedPayMentsExcel(inValue);
            return retVal.ImportRecivedPayMentsExcelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSALB561CResponse QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.IReceivedPaymentsSVC.GetSALB561C(GetSALB561CRequest request) {
            return base.Channel.GetSALB561C(request);
        }
        
        public QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.SALB561C[] GetSALB561C(string vmonth, QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.LoginKey loginKey) {
            GetSALB561CRequest inValue = new GetSALB561CRequest();
            inValue.vmonth = vmonth;
            inValue.loginKey = loginKey;
            GetSALB561CResponse retVal = ((QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.IReceivedPaymentsSVC)(this)).GetSALB561C(inValue);
            return retVal.GetSALB561CResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaymentedQueryResponse QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.IReceivedPaymentsSVC.GetPaymentedQuery(GetPaymentedQueryRequest request) {
            return base.Channel.GetPaymentedQuery(request);
        }
        
        public System.Data.DataSet GetPaymentedQuery(string vBeginMonth, string vEndMonth, decimal norgan, decimal ndealerid, QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.LoginKey loginKey) {
            GetPaymentedQueryRequest inValue = new GetPaymentedQueryRequest();
            inValue.vBeginMonth = vBeginMonth;
            inValue.vEndMonth = vEndMonth;
            inValue.norgan = norgan;
            inValue.ndealerid = ndealerid;
            inValue.loginKey = loginKey;
            GetPaymentedQueryResponse retVal = ((QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.IReceivedPaymentsSVC)(this)).GetPaymentedQuery(inValue);
            return retVal.GetPaymentedQueryResult;
        }
    }
}
