namespace QUADEDOR.Proxy.ReceivedPaymentsSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.IReceivedPaymentsSVC")]
    public interface IReceivedPaymentsSVC {
        
        // CODEGEN: Generating message contract since member ImportRecivedPayMentsExcel has more than one input parameter.
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="ImportRecivedPayMentsExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReceivedPaymentsSVC/ImportRecivedPayMent" +
            "sExcelResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        ImportRecivedPayMentsExcelResponse ImportRecivedPayMentsExcel(ImportRecivedPayMentsExcelRequest request);
        
        // CODEGEN: Generating message contract since member GetSALB561C has more than one input parameter.
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.OperationContractAttribute(Action="GetSALB561C", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReceivedPaymentsSVC/GetSALB561CResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSALB561CResponse GetSALB561C(GetSALB561CRequest request);
        
        // CODEGEN: Generating message contract since member GetPaymentedQuery has more than one input parameter.
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="GetPaymentedQuery", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReceivedPaymentsSVC/GetPaymentedQueryRe" +
            "sponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        GetPaymentedQueryResponse GetPaymentedQuery(GetPaymentedQueryRequest request);
    }
}
