namespace QUADEDOR.Proxy.IVCExcelSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC")]
    public interface IIVCExcelSVC {
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="ImportGenLedgerFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCExcelSVC/ImportGenLedgerFromEx" +
            "celResponse")]
        ImportGenLedgerFromExcelResponse ImportGenLedgerFromExcel(ImportGenLedgerFromExcelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalCostData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCExcelSVC/GetSalCostDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSalCostDataResponse GetSalCostData(GetSalCostDataRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="SalCalculateCost", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCExcelSVC/SalCalculateCostResponse")]
        SalCalculateCostResponse SalCalculateCost(SalCalculateCostRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="GetSalCostVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCExcelSVC/GetSalCostVoucherResponse")]
        GetSalCostVoucherResponse GetSalCostVoucher(GetSalCostVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalRectifyCost", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCExcelSVC/GetSalRectifyCostResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSalRectifyCostResponse GetSalRectifyCost(GetSalRectifyCostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateSalRecCostVou", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCExcelSVC/CreateSalRecCostVouRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CreateSalRecCostVouResponse CreateSalRecCostVou(CreateSalRecCostVouRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaCostData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCExcelSVC/GetSpaCostDataResponse")]
        GetSpaCostDataResponse GetSpaCostData(GetSpaCostDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaCalculateCost", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCExcelSVC/SpaCalculateCostResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SpaCalculateCostResponse SpaCalculateCost(SpaCalculateCostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaCostVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/IIVCExcelSVC/GetSpaCostVoucherResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSpaCostVoucherResponse GetSpaCostVoucher(GetSpaCostVoucherRequest request);
    }
}
