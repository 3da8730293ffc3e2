namespace QUADEDOR.Proxy.CheckSVCProxy {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CheckSVCProxy.ICheckSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ICheckSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCheckList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICheckSVC/GetCheckListResponse")]
        void GetCheckList(string vflag, System.DateTime doperate1, System.DateTime doperate2, ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICheckSVC/SavCheckResponse")]
        void SavCheck(ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICheckSVC/DeleteCheckResponse")]
        bool DeleteCheck(CheckDC checkInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChkbankAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICheckSVC/ChkbankAccountResponse")]
        void ChkbankAccount(string bankaccount, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AutoSavCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICheckSVC/AutoSavCheckResponse")]
        void AutoSavCheck(string vflag, string vchecknum1, string vchecknum2, string vbankaccount, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCheckUseList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICheckSVC/GetCheckUseListResponse")]
        void GetCheckUseList(string vflag, string vstate, System.DateTime dusedate1, System.DateTime dusedate2, ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckUse", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICheckSVC/CheckUseResponse")]
        void CheckUse(ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCheckAffirmList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICheckSVC/GetCheckAffirmListResponse")]
        void GetCheckAffirmList(string vflag, string vstate, System.DateTime dusedate1, System.DateTime dusedate2, ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckAffirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICheckSVC/CheckAffirmResponse")]
        void CheckAffirm(ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCheckCancelList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICheckSVC/GetCheckCancelListResponse")]
        void GetCheckCancelList(string vflag, string vstate, string vchecknum, ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckCancel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICheckSVC/CheckCancelResponse")]
        void CheckCancel(ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChangeFinBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICheckSVC/ChangeFinBillResponse")]
        bool ChangeFinBill(decimal noldbillid, decimal nnewbillid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICheckSVC/QueryCheckResponse")]
        void QueryCheck(string vflag, string vstate, System.DateTime dusedate1, System.DateTime dusedate2, string vchecknum, string vusername, ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey);
    }
}
