namespace QUADEDOR.Proxy.ConfigureLogisticsBusinessSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ConfigureLogisticsBusinessSVCProxy.IConfigureLogisticsBusinessSVC")]
    public interface IConfigureLogisticsBusinessSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConfigureLogisticsMList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IConfigureLogisti" +
            "csBusinessSVC/GetConfigureLogisticsMListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ConfigureLogisticsBusinessSVCProxy.ConfigureLogisticsBusinessMDC> GetConfigureLogisticsMList(decimal nCompanyID, QUADEDOR.Proxy.ConfigureLogisticsBusinessSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConfigureLogisticsSList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IConfigureLogisti" +
            "csBusinessSVC/GetConfigureLogisticsSListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ConfigureLogisticsBusinessSVCProxy.ConfigureLogisticsBusinessSDC> GetConfigureLogisticsSList(decimal nLogisticsConfigureID, QUADEDOR.Proxy.ConfigureLogisticsBusinessSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveConfigureLogisticsM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IConfigureLogistic" +
            "sBusinessSVC/SaveConfigureLogisticsMResponse")]
        void SaveConfigureLogisticsM(ref QUADEDOR.Proxy.ConfigureLogisticsBusinessSVCProxy.ConfigureLogisticsBusinessMDC ConfigureLogisticsM, QUADEDOR.Proxy.ConfigureLogisticsBusinessSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveConfigureLogisticsSList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IConfigureLogist" +
            "icsBusinessSVC/SaveConfigureLogisticsSListResponse")]
        void SaveConfigureLogisticsSList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ConfigureLogisticsBusinessSVCProxy.ConfigureLogisticsBusinessSDC> ConfigureLogisticsS, QUADEDOR.Proxy.ConfigureLogisticsBusinessSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SelfDefineConfigureItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IConfigureLogistic" +
            "sBusinessSVC/SelfDefineConfigureItemResponse")]
        void SelfDefineConfigureItem(QUADEDOR.Proxy.ConfigureLogisticsBusinessSVCProxy.LoginKey loginKey);
    }
}
