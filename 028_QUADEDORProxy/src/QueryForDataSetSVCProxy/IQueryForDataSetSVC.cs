namespace QUADEDOR.Proxy.QueryForDataSetSVCProxy {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IQueryForDataSetSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="ClmCollectQuery", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryForDataSetSVC/ClmCollectQueryRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        QUADEDOR.Proxy.QueryForDataSetSVCProxy.ClmCollectQueryResponse ClmCollectQuery(QUADEDOR.Proxy.QueryForDataSetSVCProxy.ClmCollectQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="MntnCollectQuery", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryForDataSetSVC/MntnCollectQueryRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        QUADEDOR.Proxy.QueryForDataSetSVCProxy.MntnCollectQueryResponse MntnCollectQuery(QUADEDOR.Proxy.QueryForDataSetSVCProxy.MntnCollectQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryBlnForPrint", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryForDataSetSVC/QueryBlnForPrintRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        QUADEDOR.Proxy.QueryForDataSetSVCProxy.QueryBlnForPrintResponse QueryBlnForPrint(QUADEDOR.Proxy.QueryForDataSetSVCProxy.QueryBlnForPrintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPrintStationData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryForDataSetSVC/GetPrintStationDat" +
            "aResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        QUADEDOR.Proxy.QueryForDataSetSVCProxy.GetPrintStationDataResponse GetPrintStationData(QUADEDOR.Proxy.QueryForDataSetSVCProxy.GetPrintStationDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchSaveSpaToSvcArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryForDataSetSVC/BatchSaveSpaToSvcAr" +
            "eaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        QUADEDOR.Proxy.QueryForDataSetSVCProxy.BatchSaveSpaToSvcAreaResponse BatchSaveSpaToSvcArea(QUADEDOR.Proxy.QueryForDataSetSVCProxy.BatchSaveSpaToSvcAreaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoQueryCLMMIS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryForDataSetSVC/DoQueryCLMMISRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        QUADEDOR.Proxy.QueryForDataSetSVCProxy.DoQueryCLMMISResponse DoQueryCLMMIS(QUADEDOR.Proxy.QueryForDataSetSVCProxy.DoQueryCLMMISRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicle", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQueryForDataSetSVC/GetVehicleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        QUADEDOR.Proxy.QueryForDataSetSVCProxy.GetVehicleResponse GetVehicle(QUADEDOR.Proxy.QueryForDataSetSVCProxy.GetVehicleRequest request);
    }
}
