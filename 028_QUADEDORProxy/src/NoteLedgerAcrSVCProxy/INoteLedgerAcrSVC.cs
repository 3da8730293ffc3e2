namespace QUADEDOR.Proxy.NoteLedgerAcrSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.NoteLedgerAcrSVCProxy.INoteLedgerAcrSVC")]
    public interface INoteLedgerAcrSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="AcrVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/INoteLedgerAcrSVC/AcrVoucherResp" +
            "onse")]
        void AcrVoucher(decimal vougroupid, string date, string singleflag, ref System.ComponentModel.BindingList<NoteDC> note, decimal loginYear, LoginKey loginKey);
    }
}
