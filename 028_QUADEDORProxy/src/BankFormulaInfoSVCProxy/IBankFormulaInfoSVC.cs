namespace QUADEDOR.Proxy.BankFormulaInfoSVCProxy {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BankFormulaInfoSVCProxy.IBankFormulaInfoSVC")]
    public interface IBankFormulaInfoSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDlrBankList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankFormulaInfoSVC/GetDlrBankListRe" +
            "sponse")]
        bool GetDlrBankList(decimal nCo, decimal nDealerID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankFormulaInfoSVCProxy.BankAccountsInfoBE> vDlrBanklist, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavDlrBankList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankFormulaInfoSVC/SavDlrBankListRes" +
            "ponse")]
        bool SavDlrBankList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankFormulaInfoSVCProxy.BankAccountsInfoBE> vDlrBanklist, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFormulaInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankFormulaInfoSVC/GetFormulaInfoLis" +
            "tResponse")]
        bool GetFormulaInfoList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankFormulaInfoSVCProxy.BankFormulaConsignBe> vFormulVouchelist, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavFormulaInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankFormulaInfoSVC/SavFormulaInfoLis" +
            "tResponse")]
        bool SavFormulaInfoList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankFormulaInfoSVCProxy.BankFormulaConsignBe> vFormulVouchelist, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFormulaInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankFormulaInfoSVC/DeleteFormulaIn" +
            "foResponse")]
        bool DeleteFormulaInfo(decimal nId, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdatePrintNum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankFormulaInfoSVC/UpdatePrintNum" +
            "Response")]
        bool UpdatePrintNum(decimal nVoucherid, decimal iD, string vflag, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFormulalVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankFormulaInfoSVC/GetFormulalVouc" +
            "herResponse")]
        bool GetFormulalVoucher(System.DateTime dVoucherdate1, System.DateTime dVoucherdate2, decimal nChargerid, decimal nVoucherGroupid, string nvoucherno, decimal operatorid, string vflag, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFinishedPrintVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankFormulaInfoSVC/GetFinishedPrint" +
            "VoucherResponse")]
        bool GetFinishedPrintVoucher(System.DateTime dVoucherdate1, System.DateTime dVoucherdate2, decimal nChargerid, decimal nVoucherGroupid, string nvoucherno, decimal operatorid, string vflag, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelFinishedPrintVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankFormulaInfoSVC/DelFinishedPrin" +
            "tVoucherResponse")]
        bool DelFinishedPrintVoucher(string vflag, long nVoucherid, long iD, QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCompanyBankInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankFormulaInfoSVC/GetCompanyBankIn" +
            "foResponse")]
        bool GetCompanyBankInfo(QUADEDOR.Proxy.BankFormulaInfoSVCProxy.LoginKey loginkey);
    }
}
