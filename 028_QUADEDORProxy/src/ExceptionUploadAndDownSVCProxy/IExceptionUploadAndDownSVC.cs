namespace QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy.IExceptionUploadAndDownSVC")]
    public interface IExceptionUploadAndDownSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="UploadException", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExceptionUploadAndDownSVC/UploadExceptio" +
            "nResponse")]
        void UploadException(LoginKey loginKey, ExceptionUploadDC dc);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExceptionList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExceptionUploadAndDownSVC/GetExceptio" +
            "nListResponse")]
        System.ComponentModel.BindingList<ExceptionUploadDC> GetExceptionList(LoginKey loginKey, string vDate, decimal nOperatorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLogFileList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExceptionUploadAndDownSVC/GetLogFile" +
            "ListResponse")]
        System.ComponentModel.BindingList<LogFileDownloadDC> GetLogFileList(LoginKey loginKey, System.DateTime vDate, decimal nOperatorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadLogFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExceptionUploadAndDownSVC/Downloa" +
            "dLogFileResponse")]
        LogFileDownloadDC DownloadLogFile(LoginKey loginKey, LogFileDownloadDC logInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="Test", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExceptionUploadAndDownSVC/TestResponse")]
        void Test(LoginKey loginKey);
    }
}
