namespace QUADEDOR.ProxyTool.MonitorSVCProxy
{
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.ProxyTool.MonitorSVCProxy.IMonitorSVC")]
    public interface IMonitorSVC {
        
        [OperationContractAttribute(Action="SaveSoapMonitor", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMonitorSVC/SaveSoapMonitorRespo" +
            "nse")]
        bool SaveSoapMonitor(QUADEDOR.ProxyTool.MonitorSVCProxy.LoginKey loginKey, System.ComponentModel.BindingList<QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitor> beList);
        
        [OperationContractAttribute(Action="GetDataListByPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMonitorSVC/GetDataListByPers" +
            "onResponse")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitorAuthority> GetDataListByPerson(QUADEDOR.ProxyTool.MonitorSVCProxy.LoginKey loginKey, decimal nOprId, string vOprCode, string vOprName);
        
        [OperationContractAttribute(Action="SaveDataListByPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMonitorSVC/SaveDataListB" +
            "yPersonResponse")]
        bool SaveDataListByPerson(QUADEDOR.ProxyTool.MonitorSVCProxy.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitorAuthority> beList);
        
        [OperationContractAttribute(Action="GetDataList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMonitorSVC/GetDataListRespon" +
            "se")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitorAuthority> GetDataList(QUADEDOR.ProxyTool.MonitorSVCProxy.LoginKey loginKey);
        
        [OperationContractAttribute(Action="GetSoapMonitorList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMonitorSVC/GetSoapMonitorL" +
            "istResponse")]
        System.ComponentModel.BindingList<QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitor> GetSoapMonitorList(QUADEDOR.ProxyTool.MonitorSVCProxy.LoginKey loginKey, System.DateTime dBeginTime, System.DateTime dEndTime, decimal nMinElapsed, decimal nMaxElapsed, string vOprCode, string vOprName, string vTransCode, string vTransName, string vFormName);
    }
}
