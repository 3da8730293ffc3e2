#pragma warning disable 1591

namespace QUADEDOR.Proxy.AutoBankCheckBillSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.AutoBankCheckBillSVCProxy.IAutoBankCheckBillSVC")]
    public interface IAutoBankCheckBillSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAutoBankCheckBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAutoBankCheckBillSVC/GetAutoB" +
            "ankCheckBillResponse")]
        void GetAutoBankCheckBill(decimal dstart, decimal dend, decimal flag, decimal ncompanyid, decimal naccid, ref System.ComponentModel.BindingList<AutoBankCheckBillDC> AutoBankCheckBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckAutoBankBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAutoBankCheckBillSVC/CheckAutoBankBil" +
            "lResponse")]
        void CheckAutoBankBill(System.ComponentModel.BindingList<string> ListString, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckAutoBankBillBJ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAutoBankCheckBillSVC/CheckAutoBankBil" +
            "lBJResponse")]
        void CheckAutoBankBillBJ(System.ComponentModel.BindingList<decimal> idList, LoginKey loginkey);
    }
}

#pragma warning restore 1591
