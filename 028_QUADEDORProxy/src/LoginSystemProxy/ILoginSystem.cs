namespace QUADEDOR.Proxy.LoginSystemProxy {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.LoginSystemProxy.ILoginSystem")]
    public interface ILoginSystem {
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="GetLoginUserInfor", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystem/GetLoginUserInforResponse" +
            "")]
        QUADEDOR.Proxy.LoginSystemProxy.GetLoginUserInforResponse GetLoginUserInfor(QUADEDOR.Proxy.LoginSystemProxy.GetLoginUserInforRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="RefreshNodes", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystem/RefreshNodesResponse")]
        QUADEDOR.Proxy.LoginSystemProxy.RefreshNodesResponse RefreshNodes(QUADEDOR.Proxy.LoginSystemProxy.RefreshNodesRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="EnterProgramLog", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystem/EnterProgramLogRespons" +
            "e")]
        QUADEDOR.Proxy.LoginSystemProxy.EnterProgramLogResponse EnterProgramLog(QUADEDOR.Proxy.LoginSystemProxy.EnterProgramLogRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="QueryLoginLog", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystem/QueryLoginLogResponse" +
            "")]
        QUADEDOR.Proxy.LoginSystemProxy.QueryLoginLogResponse QueryLoginLog(QUADEDOR.Proxy.LoginSystemProxy.QueryLoginLogRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="ForceToExitSystem", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystem/ForceToExitSystemResponse" +
            "")]
        QUADEDOR.Proxy.LoginSystemProxy.ForceToExitSystemResponse ForceToExitSystem(QUADEDOR.Proxy.LoginSystemProxy.ForceToExitSystemRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="ClearUserLoginLog", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystem/ClearUserLoginLogRespo" +
            "nse")]
        QUADEDOR.Proxy.LoginSystemProxy.ClearUserLoginLogResponse ClearUserLoginLog(QUADEDOR.Proxy.LoginSystemProxy.ClearUserLoginLogRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="QueryMessage", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystem/QueryMessageResponse" +
            "")]
        QUADEDOR.Proxy.LoginSystemProxy.QueryMessageResponse QueryMessage(QUADEDOR.Proxy.LoginSystemProxy.QueryMessageRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="GetSystemTree", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystem/GetSystemTreeAndLoginInfoRespon" +
            "se")]
        QUADEDOR.Proxy.LoginSystemProxy.GetSystemTreeAndLoginInfoResponse GetSystemTreeAndLoginInfo(QUADEDOR.Proxy.LoginSystemProxy.GetSystemTreeAndLoginInfoRequest request);
    }
}
