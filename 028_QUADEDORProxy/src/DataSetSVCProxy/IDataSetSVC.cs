namespace QUADEDOR.Proxy.DataSetSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.DataSetSVCProxy.IDataSetSVC")]
    public interface IDataSetSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataSetSVC/GetAccListResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.DataSetSVCProxy.GetAccListResponse GetAccList(QUADEDOR.Proxy.DataSetSVCProxy.GetAccListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAccList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataSetSVC/SaveAccListRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.DataSetSVCProxy.SaveAccListResponse SaveAccList(QUADEDOR.Proxy.DataSetSVCProxy.SaveAccListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDataSetBySql", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataSetSVC/GetDataSetByS" +
            "qlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.DataSetSVCProxy.GetDataSetBySqlResponse GetDataSetBySql(QUADEDOR.Proxy.DataSetSVCProxy.GetDataSetBySqlRequest request);
    }
}
