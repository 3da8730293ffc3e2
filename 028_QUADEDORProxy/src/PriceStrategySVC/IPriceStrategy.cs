using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace QUADEDOR.Proxy.PriceStrategySVC {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.PriceStrategySVC.IPriceStrategy")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IPriceStrategy {
        
        [System.ServiceModel.OperationContractAttribute(Action="AddStrategy", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceStrategy/AddStrategyResp" +
            "onse")]
        void AddStrategy(ref PriceStrategyDC requestdc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveStep", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceStrategy/SaveStepRespons" +
            "e")]
        void SaveStep(ref PriceStrategyDC price, ref System.ComponentModel.BindingList<PriceStrategyStepDC> stepdcs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateStrategy", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceStrategy/UpdateStrategyR" +
            "esponse")]
        void UpdateStrategy(ref PriceStrategyDC strategydc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelStrategy", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceStrategy/DelStrategyRe" +
            "sponse")]
        void DelStrategy(PriceStrategyDC request, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelStep", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceStrategy/DelStepRespons" +
            "e")]
        void DelStep(PriceStrategyStepDC request, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="FindManyStrategy", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceStrategy/FindManySt" +
            "rategyResponse")]
        System.ComponentModel.BindingList<PriceStrategyDC> FindManyStrategy(string conSql, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="FindManyStep", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceStrategy/FindManyStepR" +
            "esponse")]
        System.ComponentModel.BindingList<PriceStrategyStepDC> FindManyStep(LoginKey loginkey, decimal strategyid);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetStrategyForDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceStrategy/GetStra" +
            "tegyForDealerResponse")]
        System.ComponentModel.BindingList<PriceStrategyDC> GetStrategyForDealer(decimal dealerid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetStrategyForCustomer", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPriceStrategy/GetS" +
            "trategyForCustomerResponse")]
        PriceStrategyDC GetStrategyForCustomer(decimal saleoffice, string vsalearea, LoginKey loginkey);
    }
}
