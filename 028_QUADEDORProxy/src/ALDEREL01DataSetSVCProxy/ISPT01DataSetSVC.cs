namespace QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.ISPT01DataSetSVC")]
    public interface ISPT01DataSetSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSptb002d2", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPT01DataSetSVC/UpdateSptb002d2Re" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.UpdateSptb002d2Response UpdateSptb002d2(QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.UpdateSptb002d2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCKDWHJobMOutWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPT01DataSetSVC/GetCKDWHJobMOutWHRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.GetCKDWHJobMOutWHResponse GetCKDWHJobMOutWH(QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.GetCKDWHJobMOutWHRequest request);
    }
}
