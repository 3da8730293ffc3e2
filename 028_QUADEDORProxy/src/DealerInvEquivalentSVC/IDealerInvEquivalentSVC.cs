namespace QUADEDOR.Proxy.DealerInvEquivalentSVC {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.DealerInvEquivalentSVC.IDealerInvEquivalentSVC")]
    public interface IDealerInvEquivalentSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvEquivalentSetupList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvEquivalentSVC/GetInvEquivalentSetup" +
            "ListResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvEquivalentSVC.InvEquivalentSetupDC> GetInvEquivalentSetupList(string vYM, decimal nOrgID, decimal nDealerID, global::QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveInvEquivalentSetupList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvEquivalentSVC/SaveInvEquivalentSet" +
            "upListResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvEquivalentSVC.InvEquivalentSetupDC> SaveInvEquivalentSetupList(System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvEquivalentSVC.InvEquivalentSetupDC> invEquSetupList, global::QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatCreateEquivalentSetup", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvEquivalentSVC/BatCreateEquivalentS" +
            "etupResponse")]
        void BatCreateEquivalentSetup(decimal nDealerID, decimal nOrgID, string vYear, string vMonth, decimal nRatingEqu, global::QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AutoCreateEquivalentSetup", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvEquivalentSVC/AutoCreateEquivalen" +
            "tSetupResponse")]
        void AutoCreateEquivalentSetup(global::QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerPremiumList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvEquivalentSVC/GetDealerPremiu" +
            "mListResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvEquivalentSVC.DealerPremiumDC> GetDealerPremiumList(decimal nDealerID, decimal nInstID, string vYM, global::QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AutoCreateDealerPremium", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvEquivalentSVC/AutoCreateDealerPr" +
            "emiumResponse")]
        bool AutoCreateDealerPremium(string vYM, string vBrand, decimal nDealerID, global::QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerSaleAmtList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvEquivalentSVC/GetDealerSaleAm" +
            "tListResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvEquivalentSVC.VehicleSaleTypeSaleAmtDC> GetDealerSaleAmtList(decimal nDealerID, decimal nInstID, string vYM, global::QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerSaleAmt", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvEquivalentSVC/SaveDealerSaleAm" +
            "tResponse")]
        bool SaveDealerSaleAmt(out decimal dealerid, out string ym, out string saletype, out System.DateTime dtstamp, global::QUADEDOR.Proxy.DealerInvEquivalentSVC.VehicleSaleTypeSaleAmtDC tempDC, global::QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatModifyDealerSaleAmt", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvEquivalentSVC/BatModifyDealerS" +
            "aleAmtResponse")]
        bool BatModifyDealerSaleAmt(decimal nInstID, decimal nDealerID, string vYM, string vSaleType, decimal nSingleQty, decimal nQty, global::QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPremiumScaleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvEquivalentSVC/GetPremiumSca" +
            "leListResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvEquivalentSVC.PremiumScaleDC> GetPremiumScaleList(global::QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePremiumScale", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvEquivalentSVC/SavePremiumScal" +
            "eResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvEquivalentSVC.PremiumScaleDC> SavePremiumScale(global::QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginkey, System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvEquivalentSVC.PremiumScaleDC> premiumScaleDCList);
    }
}
