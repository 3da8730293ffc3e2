namespace QUADEDOR.Proxy.LoginSystemCRMSVCProxy2 {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.ILoginSystemCRMSVC")]
    public interface ILoginSystemCRMSVC {
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="GetLoginUserInforCRM", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystemCRMSVC/GetLoginUserInforCRMRespons" +
            "e")]
        QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.GetLoginUserInforCRMResponse GetLoginUserInforCRM(QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.GetLoginUserInforCRMRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="EnterProgramLog", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILoginSystemCRMSVC/EnterProgramLogResponse" +
            "")]
        QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.EnterProgramLogResponse EnterProgramLog(QUADEDOR.Proxy.LoginSystemCRMSVCProxy2.EnterProgramLogRequest request);
    }
}
