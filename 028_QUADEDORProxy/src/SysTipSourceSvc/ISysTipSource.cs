namespace QUADEDOR.Proxy.SysTipSourceSvc {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource")]
    public interface ISysTipSource {
        
        [System.ServiceModel.OperationContractAttribute(Action="ReturnSysTipInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISysTipSource/ReturnSysTipInfoRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.SysTipSourceSvc.ReturnSysTipInfoResponse ReturnSysTipInfo(QUADEDOR.Proxy.SysTipSourceSvc.ReturnSysTipInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSysTipInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISysTipSource/GetSysTipInfoRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.SysTipSourceSvc.GetSysTipInfoResponse GetSysTipInfo(QUADEDOR.Proxy.SysTipSourceSvc.GetSysTipInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMultiDictionaryItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISysTipSource/GetMultiDi" +
            "ctionaryItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.SysTipSourceSvc.GetMultiDictionaryItemResponse GetMultiDictionaryItem(QUADEDOR.Proxy.SysTipSourceSvc.GetMultiDictionaryItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMultiDataSource", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISysTipSource/GetMultiData" +
            "SourceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.SysTipSourceSvc.GetMultiDataSourceResponse GetMultiDataSource(QUADEDOR.Proxy.SysTipSourceSvc.GetMultiDataSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTipMaxLimit", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISysTipSource/GetTipMaxLi" +
            "mitResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.SysTipSourceSvc.GetTipMaxLimitResponse GetTipMaxLimit(QUADEDOR.Proxy.SysTipSourceSvc.GetTipMaxLimitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTipMaxLimitWithDefault", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISysTipSource/GetTi" +
            "pMaxLimitWithDefaultResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.SysTipSourceSvc.GetTipMaxLimitWithDefaultResponse GetTipMaxLimitWithDefault(QUADEDOR.Proxy.SysTipSourceSvc.GetTipMaxLimitWithDefaultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDataCountByTipId", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISysTipSource/GetDataC" +
            "ountByTipIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.SysTipSourceSvc.GetDataCountByTipIdResponse GetDataCountByTipId(QUADEDOR.Proxy.SysTipSourceSvc.GetDataCountByTipIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="IMP_ExcelAuto", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISysTipSource/IMP_ExcelAutoResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.SysTipSourceSvc.IMP_ExcelAutoResponse IMP_ExcelAuto(QUADEDOR.Proxy.SysTipSourceSvc.IMP_ExcelAutoRequest request);
    }
}
