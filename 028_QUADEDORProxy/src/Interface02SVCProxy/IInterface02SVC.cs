namespace QUADEDOR.Proxy.Interface02SVCProxy {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Windows.Forms;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.Interface02SVCProxy.IInterface02SVC")]
    public interface IInterface02SVC {
        [System.ServiceModel.OperationContractAttribute(Action="GetITFMonitorConfigList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterface02SVC/GetITFMonitorCo" +
            "nfigListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.Interface02SVCProxy.ITFMonitorConfig> GetITFMonitorConfigList(string vMonitorTable, string vMonitorDirection, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveITFMonitorConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterface02SVC/SaveITF" +
            "MonitorConfigResponse")]
        bool SaveITFMonitorConfig(ref QUADEDOR.Proxy.Interface02SVCProxy.ITFMonitorConfig be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecutePrc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterface02SVC/ExecutePrcResp" +
            "onse")]
        bool ExecutePrc(string vProcedureName, LoginKey loginKey);
    }
}
