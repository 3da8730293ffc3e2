namespace QUADEDOR.Proxy.LcgLedgerSVCProxy {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.LcgLedgerSVCProxy.ILcgLedgerSVC")]
    public interface ILcgLedgerSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllYearMonth", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgLedgerSVC/GetAllYearMonthResponse" +
            "")]
        System.ComponentModel.BindingList<string> GetAllYearMonth(QUADEDOR.Proxy.LcgLedgerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ShowLcgGenLedger", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgLedgerSVC/ShowLcgGenLedgerResponse" +
            "")]
        void ShowLcgGenLedger(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.LcgLedgerSVCProxy.LcgGenLedgerDC> ledger, QUADEDOR.Proxy.LcgLedgerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLcgGenLedger", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgLedgerSVC/SaveLcgGenLedgerResponse" +
            "")]
        void SaveLcgGenLedger(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.LcgLedgerSVCProxy.LcgGenLedgerDC> ledger, QUADEDOR.Proxy.LcgLedgerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelLcgGenLedger", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgLedgerSVC/DelLcgGenLedgerResponse" +
            "")]
        void DelLcgGenLedger(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.LcgLedgerSVCProxy.LcgGenLedgerDC> ledger, QUADEDOR.Proxy.LcgLedgerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="LcgBeginAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgLedgerSVC/LcgBeginAccountResponse" +
            "")]
        void LcgBeginAccount(QUADEDOR.Proxy.LcgLedgerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLcgSubLedgerList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgLedgerSVC/SaveLcgSubLedgerListResponse" +
            "")]
        void SaveLcgSubLedgerList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.LcgLedgerSVCProxy.LcgSubLedgerDC> ledger, QUADEDOR.Proxy.LcgLedgerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLcgSubLedgerList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgLedgerSVC/GetLcgSubLedgerListResponse" +
            "")]
        void GetLcgSubLedgerList(decimal year, decimal month, decimal deptid, string change, decimal inorout, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.LcgLedgerSVCProxy.LcgSubLedgerDC> lcgledger, QUADEDOR.Proxy.LcgLedgerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelLcgSubLedger", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgLedgerSVC/DelLcgSubLedgerResponse" +
            "")]
        void DelLcgSubLedger(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.LcgLedgerSVCProxy.LcgSubLedgerDC> product, QUADEDOR.Proxy.LcgLedgerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLcgSubLedgerListAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgLedgerSVC/GetLcgSubLedgerListAccountRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.LcgLedgerSVCProxy.LcgSubLedgerDC> GetLcgSubLedgerListAccount(QUADEDOR.Proxy.LcgLedgerSVCProxy.LoginKey loginKey, string billState, string voucherType, decimal billYear, decimal billMonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLcgSubLedgerListDesc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ILcgLedgerSVC/GetLcgSubLedgerListDescRe" +
            "sponse")]
        void GetLcgSubLedgerListDesc(decimal nVoucherID, decimal year, decimal month, string vInOutName, string vDeptName, string vChange, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.LcgLedgerSVCProxy.LcgSubLedgerDC> LcgSubDCList, QUADEDOR.Proxy.LcgLedgerSVCProxy.LoginKey loginkey);
    }
}
