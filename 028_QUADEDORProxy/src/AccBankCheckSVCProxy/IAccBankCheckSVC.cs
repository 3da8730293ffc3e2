using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;

namespace QUADEDOR.Proxy.AccBankCheckSVCProxy
{
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [ServiceContract(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.AccBankCheckSVCProxy.IAccBankCheckSVC")]
    public interface IAccBankCheckSVC
    {
        [OperationContract(Action = "GetAccBankInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccBankCheckSVC/GetAccBankInfoResponse")]
        void GetAccBankInfo(ref BindingList<AccBankCheckBEDC> accBankCheck, out decimal ncomqc, out decimal ncomcr, out decimal ncomdr, out decimal nbankqc, out decimal nbankdr, out decimal nbankcr, decimal naccid, LoginKey loginkey);
        
        [OperationContract(Action = "SaveAccBank", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccBankCheckSVC/SaveAccBankResponse")]
        void SaveAccBank(ref BindingList<AccBankCheckBEDC> accbankcheck, decimal ncomqc, decimal nbankqc, LoginKey loginkey);
        
        [OperationContract(Action = "CheckAccBankUsed", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccBankCheckSVC/CheckAccBankUsedResponse")]
        void CheckAccBankUsed(ref decimal naccid, ref BindingList<AccBankCheckBEDC> naccbank, LoginKey loginkey);
        
        [OperationContract(Action = "GetBankCheckBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccBankCheckSVC/GetBankCheckBillResponse")]
        void GetBankCheckBill(decimal naccid, DateTime dbegindate, ref BindingList<BankCheckBillDC> bankcheckbill, LoginKey loginkey);
        
        [OperationContract(Action = "DelBankCheckBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccBankCheckSVC/DelBankCheckBillResponse")]
        void DelBankCheckBill(ref BindingList<BankCheckBillDC> bankcheckbill, LoginKey loginkey);
        
        [OperationContract(Action = "SavBankCheckBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccBankCheckSVC/SavBankCheckBillResponse")]
        void SavBankCheckBill(ref BindingList<BankCheckBillDC> bankcheckbill, LoginKey loginkey);
        
        [OperationContract(Action = "GetCompanyBankVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccBankCheckSVC/GetCompanyBankVoucherResponse")]
        void GetCompanyBankVoucher(decimal naccid, DateTime dbegindate, ref BindingList<CompanyBankVoucherDC> companybackvoucher, LoginKey loginkey);
        
        [OperationContract(Action = "DelCompanyBankVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccBankCheckSVC/DelCompanyBankVoucherResponse")]
        void DelCompanyBankVoucher(ref BindingList<CompanyBankVoucherDC> companybackvoucher, LoginKey loginkey);
        
        [OperationContract(Action = "SavCompanyBankVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccBankCheckSVC/SavCompanyBankVoucherResponse")]
        void SavCompanyBankVoucher(ref BindingList<CompanyBankVoucherDC> companybackvoucher, LoginKey loginkey);
        
        [OperationContract(Action = "CompanyIsCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccBankCheckSVC/CompanyIsCheckResponse")]
        bool CompanyIsCheck(AccBankCheckBEDC be, LoginKey loginkey);
        
        [OperationContract(Action = "BankIsCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccBankCheckSVC/BankIsCheckResponse")]
        bool BankIsCheck(AccBankCheckBEDC be, LoginKey loginkey);
    }
}
