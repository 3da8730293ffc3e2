namespace QUADEDOR.Proxy.CRMIVRSVCProxy
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CRMIVRSVCProxy.ICRMIVRSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ICRMIVRSVC
    {    
        [System.ServiceModel.OperationContractAttribute(Action="GetCallInReport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICRMIVRSVC/GetCallInReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetCallInReportResponse GetCallInReport(GetCallInReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetIVRReport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICRMIVRSVC/GetIVRReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetIVRReportResponse GetIVRReport(GetIVRReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAgentRestTimeToday", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICRMIVRSVC/GetAgentRestTimeTodayResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetAgentRestTimeTodayResponse GetAgentRestTimeToday(GetAgentRestTimeTodayRequest request);
    }
}
