namespace QUADEDOR.Proxy.SalJCKSVCProxy {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SalJCKSVCProxy.ISalJCKSVC")]
    public interface ISalJCKSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPayRateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalJCKSVC/GetPayRateListResponse")]
        System.ComponentModel.BindingList<PayRate> GetPayRateList(string vMode, string vCreditacct, decimal nContinentid, decimal nCountryid, decimal nDealerid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavPayRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalJCKSVC/SavPayRateResponse")]
        bool SavPayRate(ref System.ComponentModel.BindingList<PayRate> belist, string vFlag, bool bUpdFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchSetPayRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalJCKSVC/BatchSetPayRateResponse")]
        bool BatchSetPayRate(string vCreditAcct, string vMode, decimal nPayRate, decimal nContinent, decimal nCountry, decimal nDealer, LoginKey loginkey);
    }
}
