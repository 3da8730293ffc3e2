namespace QUADEDOR.Proxy.BgtExpPurchaseSVCProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BgtExpPurchaseSVCProxy.IBgtExpPurchaseSVC")]
    public interface IBgtExpPurchaseSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProviderList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpPurchaseSVC/GetProviderListRe" +
            "sponse")]
        System.ComponentModel.BindingList<ProviderDC> GetProviderList(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveProvider", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpPurchaseSVC/SaveProviderRespo" +
            "nse")]
        bool SaveProvider(ref System.ComponentModel.BindingList<ProviderDC> providerDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpPurchaseSVC/GetPurchaseListRe" +
            "sponse")]
        System.ComponentModel.BindingList<PurchaseDC> GetPurchaseList(decimal nYear, decimal nDeptID, string vStatus, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePurchase", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpPurchaseSVC/SavePurchaseRespon" +
            "se")]
        bool SavePurchase(ref System.ComponentModel.BindingList<PurchaseDC> purchaseDC, string vStepName, string vWorkFlag, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeletePurchase", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpPurchaseSVC/DeletePurchaseRespons" +
            "e")]
        bool DeletePurchase(ref System.ComponentModel.BindingList<PurchaseDC> purchaseDC, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="Purchase_AppMoney", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpPurchaseSVC/Purchase_AppMoneyRe" +
            "sponse")]
        bool Purchase_AppMoney(decimal nYear, decimal nDeptid, string vbgtacctcode, string vItem, string vAppNo, ref decimal nAppMoney, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetBgtMoney", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpPurchaseSVC/GetBgtMoneyResponse" +
            "")]
        bool GetBgtMoney(decimal nYear, decimal nDeptid, string vbgtacctcode, string vItem, ref decimal nBgtMoney, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseList2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpPurchaseSVC/GetPurchaseLis" +
            "t2Response")]
        System.ComponentModel.BindingList<PurchaseDC> GetPurchaseList2(System.DateTime dDate1, System.DateTime dDate2, decimal nYear, string vStatus, string vRight, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="f_bgt_CheckAppMoney", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpPurchaseSVC/f_bgt_Check" +
            "AppMoneyResponse")]
        void f_bgt_CheckAppMoney(PurchaseDC dcLIst_Pur, ref string P_ControlMode, out int nSubMoney, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="f_bgt_CheckSettleMoney", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpPurchaseSVC/f_bgt_Che" +
            "ckSettleMoneyResponse")]
        void f_bgt_CheckSettleMoney(PurchaseDC dc_Pur, ref string P_ControlMode, out int nSubMoney, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetBgeYearMoney", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpPurchaseSVC/GetBgeYearM" +
            "oneyResponse")]
        int GetBgeYearMoney(PurchaseDC dc_Pur, LoginKey loginkey);
    }
}
