namespace QUADEDOR.Proxy.LoginSystemSVCCompressProxy {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.LoginSystemSVCCompressProxy.ILoginSystem")]
    public interface ILoginSystem {
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="GetLoginUserInfor", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystem/GetLoginUserInforResponse" +
            "")]
        QUADEDOR.Proxy.LoginSystemSVCCompressProxy.GetLoginUserInforResponse GetLoginUserInfor(QUADEDOR.Proxy.LoginSystemSVCCompressProxy.GetLoginUserInforRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="RefreshNodes", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystem/RefreshNodesResponse")]
        QUADEDOR.Proxy.LoginSystemSVCCompressProxy.RefreshNodesResponse RefreshNodes(QUADEDOR.Proxy.LoginSystemSVCCompressProxy.RefreshNodesRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="EnterProgramLog", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystem/EnterProgramLogRespons" +
            "e")]
        QUADEDOR.Proxy.LoginSystemSVCCompressProxy.EnterProgramLogResponse EnterProgramLog(QUADEDOR.Proxy.LoginSystemSVCCompressProxy.EnterProgramLogRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="QueryLoginLog", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystem/QueryLoginLogResponse" +
            "")]
        QUADEDOR.Proxy.LoginSystemSVCCompressProxy.QueryLoginLogResponse QueryLoginLog(QUADEDOR.Proxy.LoginSystemSVCCompressProxy.QueryLoginLogRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="ForceToExitSystem", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystem/ForceToExitSystemResponse" +
            "")]
        QUADEDOR.Proxy.LoginSystemSVCCompressProxy.ForceToExitSystemResponse ForceToExitSystem(QUADEDOR.Proxy.LoginSystemSVCCompressProxy.ForceToExitSystemRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="ClearUserLoginLog", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystem/ClearUserLoginLogRespo" +
            "nse")]
        QUADEDOR.Proxy.LoginSystemSVCCompressProxy.ClearUserLoginLogResponse ClearUserLoginLog(QUADEDOR.Proxy.LoginSystemSVCCompressProxy.ClearUserLoginLogRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="QueryMessage", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystem/QueryMessageResponse" +
            "")]
        QUADEDOR.Proxy.LoginSystemSVCCompressProxy.QueryMessageResponse QueryMessage(QUADEDOR.Proxy.LoginSystemSVCCompressProxy.QueryMessageRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="GetSystemTree", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystem/GetSystemTreeAndLoginInfoRespon" +
            "se")]
        QUADEDOR.Proxy.LoginSystemSVCCompressProxy.GetSystemTreeAndLoginInfoResponse GetSystemTreeAndLoginInfo(QUADEDOR.Proxy.LoginSystemSVCCompressProxy.GetSystemTreeAndLoginInfoRequest request);
    }
}
