namespace QUADEDOR.Proxy.ConfigureSaleLogisticsSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ConfigureSaleLogisticsSVCProxy.IConfigureSaleLogisticsSVC")]
    public interface IConfigureSaleLogisticsSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConfigureSaleLogisticsList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IConfigureSaleL" +
            "ogisticsSVC/GetConfigureSaleLogisticsListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ConfigureSaleLogisticsSVCProxy.ConfigureSaleLogisticsDC> GetConfigureSaleLogisticsList(QUADEDOR.Proxy.ConfigureSaleLogisticsSVCProxy.LoginKey loginkey, int nCompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavConfigureSaleLogistics", ReplyAction="http://TDSService.ServiceContracts/2007/07/IConfigureSaleL" +
            "ogisticsSVC/SavConfigureSaleLogisticsResponse")]
        bool SavConfigureSaleLogistics(ref QUADEDOR.Proxy.ConfigureSaleLogisticsSVCProxy.ConfigureSaleLogisticsDC ConfigureSaleLogistics, QUADEDOR.Proxy.ConfigureSaleLogisticsSVCProxy.CommonParameterDC request);
    }
}
