namespace QUADEDOR.Proxy.BgtProsecutionSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BgtProsecutionSVCProxy.IBgtProsecutionSVC")]
    public interface IBgtProsecutionSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProsecutionSVC/GetPriceCListResponse")]
        System.ComponentModel.BindingList<PriceCDC> GetPriceCList(decimal nProjectID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePriceC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProsecutionSVC/SavePriceCResponse")]
        bool SavePriceC(ref System.ComponentModel.BindingList<PriceCDC> priceCDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePriceC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProsecutionSVC/DeletePriceCResponse")]
        bool DeletePriceC(ref System.ComponentModel.BindingList<PriceCDC> priceDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProsecutionSVC/GetPriceDListResponse")]
        System.ComponentModel.BindingList<PriceDDC> GetPriceDList(decimal nMainID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePriceD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProsecutionSVC/SavePriceDResponse")]
        bool SavePriceD(ref System.ComponentModel.BindingList<PriceDDC> priceDDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePriceD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProsecutionSVC/DeletePriceDResponse")]
        bool DeletePriceD(ref System.ComponentModel.BindingList<PriceDDC> priceDDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSellBgtYearList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProsecutionSVC/GetSellBgtYearListRespo" +
            "nse")]
        System.ComponentModel.BindingList<SellBgtYearDC> GetSellBgtYearList(decimal nProjectID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSellBgtYear", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProsecutionSVC/SaveSellBgtYearRespon" +
            "se")]
        bool SaveSellBgtYear(ref System.ComponentModel.BindingList<SellBgtYearDC> sellBgtYearDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSellBgtYear", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProsecutionSVC/DeleteSellBgtYearResp" +
            "onse")]
        bool DeleteSellBgtYear(ref System.ComponentModel.BindingList<SellBgtYearDC> sellBgtYearDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSellBgtMonthList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProsecutionSVC/GetSellBgtMonthListR" +
            "esponse")]
        System.ComponentModel.BindingList<SellBgtMonthDC> GetSellBgtMonthList(decimal nProjectID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSellBgtMonth", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProsecutionSVC/SaveSellBgtMonthRes" +
            "ponse")]
        bool SaveSellBgtMonth(ref System.ComponentModel.BindingList<SellBgtMonthDC> sellBgtMonthDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSellBgtMonth", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProsecutionSVC/DeleteSellBgtMonthRe" +
            "sponse")]
        bool DeleteSellBgtMonth(ref System.ComponentModel.BindingList<SellBgtMonthDC> sellBgtMonthDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChooseProdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtProsecutionSVC/GetChooseProdListRe" +
            "sponse")]
        System.ComponentModel.BindingList<ChooseProdDC> GetChooseProdList(decimal nProjectID, string vType, LoginKey loginkey);
    }
}
