#pragma warning disable 1591

namespace QUADEDOR.Proxy.CallOutApplicationSVCProxy {
    using System;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CallOutApplicationSVCProxy.ICallOutApplicationSVC")]
    public interface ICallOutApplicationSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutTaskApplication", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutApplicationSVC/GetCallOutTask" +
            "ApplicationResponse")]
        System.ComponentModel.BindingList<CallOutTaskApplication> GetCallOutTaskApplication(bool bDateSelect, System.DateTime dBegin, System.DateTime dEnd, string vState, decimal nDepID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCallOutTaskApplication", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutApplicationSVC/SaveCallOutTask" +
            "ApplicationResponse")]
        bool SaveCallOutTaskApplication(ref CallOutTaskApplication callOutTaskApplication, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteCallOutTaskApplication", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutApplicationSVC/DeleteCallOutTask" +
            "ApplicationResponse")]
        bool DeleteCallOutTaskApplication(CallOutTaskApplication callOutTaskApplication, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutFeasibilityReport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutApplicationSVC/GetCallOutFeasi" +
            "bilityReportResponse")]
        CallOutFeasibility GetCallOutFeasibilityReport(CallOutTaskApplication callOutTaskApplication, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutTaskApplicationList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutApplicationSVC/GetCallOutTask" +
            "ApplicationListResponse")]
        System.ComponentModel.BindingList<CallOutTaskApplication> GetCallOutTaskApplicationList(System.DateTime dBegin, System.DateTime dEnd, string vState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutTaskApplicationById", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutApplicationSVC/GetCallOutTask" +
            "ApplicationByIdResponse")]
        CallOutTaskApplication GetCallOutTaskApplicationById(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCallOutFeasibilityReport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutApplicationSVC/SaveCallOutFeas" +
            "ibilityReportResponse")]
        bool SaveCallOutFeasibilityReport(ref CallOutTaskApplication callOutTaskApplication, ref CallOutFeasibility callOutFeasibility, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutTaskForecastC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutApplicationSVC/GetCallOutTask" +
            "ForecastCResponse")]
        System.ComponentModel.BindingList<CallOutTaskForecastC> GetCallOutTaskForecastC(System.DateTime dBegin, System.DateTime dEnd, string vFinishState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCallOutTaskForecastC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutApplicationSVC/SaveCallOutTask" +
            "ForecastCResponse")]
        bool SaveCallOutTaskForecastC(ref CallOutTaskForecastC callOutTaskForecastC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCallOutTaskForecastD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutApplicationSVC/SaveCallOutTask" +
            "ForecastDResponse")]
        bool SaveCallOutTaskForecastD(ref System.ComponentModel.BindingList<CallOutTaskForecastD> callOutTaskForecastD, ref CallOutTaskForecastC callOutTaskForecastC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutTaskForecastD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutApplicationSVC/GetCallOutTask" +
            "ForecastDResponse")]
        System.ComponentModel.BindingList<CallOutTaskForecastD> GetCallOutTaskForecastD(decimal nMainID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteCallOutTaskForecastC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutApplicationSVC/DeleteCallOutTask" +
            "ForecastCResponse")]
        bool DeleteCallOutTaskForecastC(CallOutTaskForecastC callOutTaskForecastC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteCallOutTaskForecastD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutApplicationSVC/DeleteCallOutTask" +
            "ForecastDResponse")]
        bool DeleteCallOutTaskForecastD(CallOutTaskForecastD callOutTaskForecastD, ref CallOutTaskForecastC callOutTaskForecastC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutTaskForecastCByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutApplicationSVC/GetCallOutTask" +
            "ForecastCByIDResponse")]
        CallOutTaskForecastC GetCallOutTaskForecastCByID(decimal nid, LoginKey loginkey);
    }
}
#pragma warning restore 1591
