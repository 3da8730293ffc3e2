namespace QUADEDOR.Proxy.BankCheckSVCProxy {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BankCheckSVCProxy.IBankCheckSVC")]
    public interface IBankCheckSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckAccBankUsed", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankCheckSVC/CheckAccBankUsedRespon" +
            "se")]
        bool CheckAccBankUsed(ref decimal naccid, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBankCheckBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankCheckSVC/GetBankCheckBill" +
            "ListResponse")]
        void GetBankCheckBillList(decimal naccid, System.DateTime dbegindate, System.DateTime denddate, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankCheckSVCProxy.BankCheckBillDC> bankcheckbill, out System.DateTime dstart, out decimal nEndAmt, out System.DateTime MaxBankDate, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelBankCheckBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankCheckSVC/DelBankCheckBillListR" +
            "esponse")]
        void DelBankCheckBillList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankCheckSVCProxy.BankCheckBillDC> bankcheckbill, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavBankCheckBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankCheckSVC/SavBankCheckBillLis" +
            "tResponse")]
        void SavBankCheckBillList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankCheckSVCProxy.BankCheckBillDC> bankcheckbill, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavBankCheckBillExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankCheckSVC/SavBankCheckBillExc" +
            "elResponse")]
        void SavBankCheckBillExcel(QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankCheckSVCProxy.BankCheckBillDC> bankcheckbill, ref decimal a_desave, ref string a_sBillNos);
        
        [System.ServiceModel.OperationContractAttribute(Action="BankCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankCheckSVC/BankCheckResponse")]
        void BankCheck(decimal ncompanyid, System.DateTime dstart, System.DateTime dend, decimal naccid, decimal ndate, decimal ndays, decimal nbill, decimal ndirectamt, decimal ndigest, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankCheckSVCProxy.BankCheckBillDC> bankcheckbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankCheckSVCProxy.CompanyBankVoucherDC> compbankvoucher, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelBankCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankCheckSVC/CancelBankCheckRespons" +
            "e")]
        void CancelBankCheck(decimal ncompanyid, System.DateTime dstart, System.DateTime dend, decimal naccid, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Checkbill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankCheckSVC/CheckbillResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sumComDr")]
        int Checkbill(out int sumComCr, out int sumBankDr, out int sumBankCr, decimal ncompanyid, System.DateTime dstart, System.DateTime dend, decimal naccid, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelBank", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankCheckSVC/CancelBankResponse")]
        void CancelBank(decimal ncompanyid, System.DateTime dstart, System.DateTime dend, decimal cancelfalg, decimal naccid, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBankCheckList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankCheckSVC/GetBankCheckListRespon" +
            "se")]
        void GetBankCheckList(decimal ncompanyid, decimal naccid, System.DateTime dbegindate, System.DateTime denddate, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankCheckSVCProxy.BankCheckBillDC> bankcheckbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BankCheckSVCProxy.CompanyBankVoucherDC> a_BeListCompany, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CompanyCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankCheckSVC/CompanyCheckResponse")]
        void CompanyCheck(ref QUADEDOR.Proxy.BankCheckSVCProxy.CompanyBankVoucherDC be_Company, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckBank", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBankCheckSVC/CheckBankResponse")]
        void CheckBank(ref QUADEDOR.Proxy.BankCheckSVCProxy.BankCheckBillDC be_Bank, QUADEDOR.Proxy.BankCheckSVCProxy.LoginKey loginkey);
    }
}
