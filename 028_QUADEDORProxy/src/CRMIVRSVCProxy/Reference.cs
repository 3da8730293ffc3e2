namespace QUADEDOR.Proxy.CRMIVRSVCProxy {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCallInReport", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetCallInReportRequest {

        public GetCallInReportRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCallInReportResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetCallInReportResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetCallInReportResult;
        
        public GetCallInReportResponse() {
        }
        
        public GetCallInReportResponse(System.Data.DataSet GetCallInReportResult) {
            this.GetCallInReportResult = GetCallInReportResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIVRReport", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetIVRReportRequest {

        public GetIVRReportRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIVRReportResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetIVRReportResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetIVRReportResult;
        
        public GetIVRReportResponse() {
        }
        
        public GetIVRReportResponse(System.Data.DataSet GetIVRReportResult) {
            this.GetIVRReportResult = GetIVRReportResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentRestTimeToday", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetAgentRestTimeTodayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string workno;
        
        public GetAgentRestTimeTodayRequest() {
        }
        
        public GetAgentRestTimeTodayRequest(string workno) {
            this.workno = workno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentRestTimeTodayResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetAgentRestTimeTodayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetAgentRestTimeTodayResult;
        
        public GetAgentRestTimeTodayResponse() {
        }
        
        public GetAgentRestTimeTodayResponse(System.Data.DataSet GetAgentRestTimeTodayResult) {
            this.GetAgentRestTimeTodayResult = GetAgentRestTimeTodayResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="CRMIVRSVCProxy.ICRMIVRSVC")]
    public interface ICRMIVRSVC {

        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/07/ICRMIVRSVC/GetCallInReport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICRMIVRSVC/GetCallInReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.CRMIVRSVCProxy.GetCallInReportResponse GetCallInReport(QUADEDOR.Proxy.CRMIVRSVCProxy.GetCallInReportRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/07/ICRMIVRSVC/GetIVRReport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICRMIVRSVC/GetIVRReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.CRMIVRSVCProxy.GetIVRReportResponse GetIVRReport(QUADEDOR.Proxy.CRMIVRSVCProxy.GetIVRReportRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/07/ICRMIVRSVC/GetAgentRestTimeToday", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICRMIVRSVC/GetAgentRestTimeTodayRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.CRMIVRSVCProxy.GetAgentRestTimeTodayResponse GetAgentRestTimeToday(QUADEDOR.Proxy.CRMIVRSVCProxy.GetAgentRestTimeTodayRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CRMIVRSVCClient : System.ServiceModel.ClientBase<ICRMIVRSVC>, ICRMIVRSVC {
        
        public CRMIVRSVCClient() {
        }
        
        public CRMIVRSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CRMIVRSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CRMIVRSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CRMIVRSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        QUADEDOR.Proxy.CRMIVRSVCProxy.GetCallInReportResponse ICRMIVRSVC.GetCallInReport(QUADEDOR.Proxy.CRMIVRSVCProxy.GetCallInReportRequest request) {
            return base.Channel.GetCallInReport(request);
        }
        
        public System.Data.DataSet GetCallInReport() {
            QUADEDOR.Proxy.CRMIVRSVCProxy.GetCallInReportRequest inValue = new QUADEDOR.Proxy.CRMIVRSVCProxy.GetCallInReportRequest();
            QUADEDOR.Proxy.CRMIVRSVCProxy.GetCallInReportResponse retVal = ((QUADEDOR.Proxy.CRMIVRSVCProxy.ICRMIVRSVC)(this)).GetCallInReport(inValue);
            return retVal.GetCallInReportResult;
        }
        
        QUADEDOR.Proxy.CRMIVRSVCProxy.GetIVRReportResponse ICRMIVRSVC.GetIVRReport(QUADEDOR.Proxy.CRMIVRSVCProxy.GetIVRReportRequest request) {
            return base.Channel.GetIVRReport(request);
        }
        
        public System.Data.DataSet GetIVRReport() {
            QUADEDOR.Proxy.CRMIVRSVCProxy.GetIVRReportRequest inValue = new QUADEDOR.Proxy.CRMIVRSVCProxy.GetIVRReportRequest();
            QUADEDOR.Proxy.CRMIVRSVCProxy.GetIVRReportResponse retVal = ((QUADEDOR.Proxy.CRMIVRSVCProxy.ICRMIVRSVC)(this)).GetIVRReport(inValue);
            return retVal.GetIVRReportResult;
        }
        
        QUADEDOR.Proxy.CRMIVRSVCProxy.GetAgentRestTimeTodayResponse ICRMIVRSVC.GetAgentRestTimeToday(QUADEDOR.Proxy.CRMIVRSVCProxy.GetAgentRestTimeTodayRequest request) {
            return base.Channel.GetAgentRestTimeToday(request);
        }
        
        public System.Data.DataSet GetAgentRestTimeToday(string workno) {
            QUADEDOR.Proxy.CRMIVRSVCProxy.GetAgentRestTimeTodayRequest inValue = new QUADEDOR.Proxy.CRMIVRSVCProxy.GetAgentRestTimeTodayRequest();
            inValue.workno = workno;
            QUADEDOR.Proxy.CRMIVRSVCProxy.GetAgentRestTimeTodayResponse retVal = ((QUADEDOR.Proxy.CRMIVRSVCProxy.ICRMIVRSVC)(this)).GetAgentRestTimeToday(inValue);
            return retVal.GetAgentRestTimeTodayResult;
        }
    }
}
