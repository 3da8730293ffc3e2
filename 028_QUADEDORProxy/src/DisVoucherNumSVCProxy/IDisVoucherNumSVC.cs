namespace QUADEDOR.Proxy.DisVoucherNumSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.DisVoucherNumSVCProxy.IDisVoucherNumSVC")]
    public interface IDisVoucherNumSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVacctCusList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDisVoucherNumSVC/GetVacctCusListRespon" +
            "se")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DisVoucherNumSVCProxy.VacctCus> GetVacctCusList(QUADEDOR.Proxy.DisVoucherNumSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVacctCus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDisVoucherNumSVC/SaveVacctCusResponse" +
            "")]
        bool SaveVacctCus(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DisVoucherNumSVCProxy.VacctCus> payFrozenList, QUADEDOR.Proxy.DisVoucherNumSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteVacctCus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDisVoucherNumSVC/DeleteVacctCusRespo" +
            "nse")]
        bool DeleteVacctCus(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DisVoucherNumSVCProxy.VacctCus> payFrozenList, QUADEDOR.Proxy.DisVoucherNumSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavOftenUseAcc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDisVoucherNumSVC/SavOftenUseAccResponse" +
            "")]
        void SavOftenUseAcc(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DisVoucherNumSVCProxy.OftenUseAccDC> oftenuseacc, QUADEDOR.Proxy.DisVoucherNumSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccountList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDisVoucherNumSVC/GetAccountListRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DisVoucherNumSVCProxy.AccountDC> GetAccountList(QUADEDOR.Proxy.DisVoucherNumSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDisVoucherNum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDisVoucherNumSVC/GetDisVoucherNumRes" +
            "ponse")]
        void GetDisVoucherNum(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DisVoucherNumSVCProxy.DisVoucherNumDC> disvouchernum, QUADEDOR.Proxy.DisVoucherNumSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavDisVoucherNum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDisVoucherNumSVC/SavDisVoucherNumRespo" +
            "nse")]
        void SavDisVoucherNum(decimal nyear, decimal nmonth, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DisVoucherNumSVCProxy.DisVoucherNumDC> disvouchernum, QUADEDOR.Proxy.DisVoucherNumSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelDisVoucherNum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDisVoucherNumSVC/DelDisVoucherNumRes" +
            "ponse")]
        bool DelDisVoucherNum(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DisVoucherNumSVCProxy.DisVoucherNumDC> disvouchernum, QUADEDOR.Proxy.DisVoucherNumSVCProxy.LoginKey loginkey);
    }
}
