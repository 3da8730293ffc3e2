namespace QUADEDOR.Proxy.CoinCodeSVCProxy {
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CoinCodeSVCProxy.ICoinCodeSVC")]
    public interface ICoinCodeSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCoinCodeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICoinCodeSVC/GetCoinCodeListResponse")]
        void GetCoinCodeList(ref System.ComponentModel.BindingList<CoinCodeDC> coincode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelCoinCodeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICoinCodeSVC/DelCoinCodeListResponse")]
        void DelCoinCodeList(ref System.ComponentModel.BindingList<CoinCodeDC> coincode, LoginKey loginkey);
        

        [System.ServiceModel.OperationContractAttribute(Action="SaveCoinCodeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICoinCodeSVC/SaveCoinCodeListResponse")]
        void SaveCoinCodeList(ref System.ComponentModel.BindingList<CoinCodeDC> coincode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExchangeRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICoinCodeSVC/SaveExchangeRateResponse")]
        void SaveExchangeRate(ref System.ComponentModel.BindingList<ExchangeRateDC> dc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExchangeTemp", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICoinCodeSVC/SaveExchangeTempResponse")]
        void SaveExchangeTemp(System.ComponentModel.BindingList<decimal> billids, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCoinRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICoinCodeSVC/GetCoinRateResponse")]
        decimal GetCoinRate(LoginKey loginKey, decimal coinId, decimal finYear, decimal finMonth, decimal finDay);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDefaultCoinCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICoinCodeSVC/GetDefaultCoinCodeResponse")]
        void GetDefaultCoinCode(ref CoinCodeDC coincode, LoginKey loginkey);
    }
    
}
