namespace QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.IImpExcelWithDataSet")]
    public interface IImpExcelWithDataSet {
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="ImpExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IImpExcelWithDataSet/ImpExcelResponse")]
        ImpExcelResponse ImpExcel(ImpExcelRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="ImpExcelDate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IImpExcelWithDataSet/ImpExcelDateResponse")]
        ImpExcelDateResponse ImpExcelDate(ImpExcelDateRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="GetVinInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IImpExcelWithDataSet/GetVinInfoResponse")]
        GetVinInfoResponse GetVinInfo(GetVinInfoRequest request);
    }
}
