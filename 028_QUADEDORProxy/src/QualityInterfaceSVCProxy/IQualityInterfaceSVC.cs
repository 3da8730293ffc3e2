namespace QUADEDOR.Proxy.QualityInterfaceSVCProxy {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.QualityInterfaceSVCProxy.IQualityInterfaceSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IQualityInterfaceSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUpLoadData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQualityInterfaceSVC/GetUpLoadDataResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QualityInterfaceSVCProxy.GetUpLoadDataResponse GetUpLoadData(QUADEDOR.Proxy.QualityInterfaceSVCProxy.GetUpLoadDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealUpLoadData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQualityInterfaceSVC/DealUpLoadDataRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.QualityInterfaceSVCProxy.DealUpLoadDataResponse DealUpLoadData(QUADEDOR.Proxy.QualityInterfaceSVCProxy.DealUpLoadDataRequest request);
    }
}
