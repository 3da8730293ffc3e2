namespace QUADEDOR.Proxy.VerificationSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.VerificationSVCProxy.IVerificationSVC")]
    public interface IVerificationSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVerBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVerificationSVC/GetVerBillLi" +
            "stResponse")]
        void GetVerBillList(string VerType, string CustomCode, string date, ref System.ComponentModel.BindingList<VerificationbillCDC> billcs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVerBillListD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVerificationSVC/GetVerBillLi" +
            "stDResponse")]
        void GetVerBillListD(decimal mainid, ref System.ComponentModel.BindingList<VerificationbillDDC> billds, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVerBillListForCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVerificationSVC/GetVe" +
            "rBillListForCheckResponse")]
        void GetVerBillListForCheck(string state, string vVerTypeCode, string CustomCode, string date1, string date2, ref System.ComponentModel.BindingList<VerificationbillCDC> billcs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVerBillListForVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVerificationSVC/GetVe" +
            "rBillListForVoucherResponse")]
        void GetVerBillListForVoucher(string state, string vVerTypeCode, string CustomCode, string date1, string date2, ref System.ComponentModel.BindingList<VerificationbillCDC> billcs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelVerBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVerificationSVC/DelVerBillList" +
            "Response")]
        void DelVerBillList(ref System.ComponentModel.BindingList<VerificationbillCDC> billcs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AutoVerBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVerificationSVC/AutoVerBillRes" +
            "ponse")]
        void AutoVerBill(decimal VerTypeid, string CustomCode, decimal nyear, decimal nmonth, ref string Ok, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckThisMonthVer", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVerificationSVC/CheckThis" +
            "MonthVerResponse")]
        void CheckThisMonthVer(string year, string month, decimal vertypeid, decimal customcode, decimal num1, decimal num2, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVerBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVerificationSVC/SaveVerBill" +
            "ListResponse")]
        void SaveVerBillList(decimal year, decimal month, ref System.ComponentModel.BindingList<VerificationbillCDC> bills, ref System.ComponentModel.BindingList<VerificationbillDDC> billdetail, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckVerBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVerificationSVC/CheckVerBill" +
            "ListResponse")]
        void CheckVerBillList(ref System.ComponentModel.BindingList<VerificationbillCDC> billcs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UnCheckVerBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVerificationSVC/UnCheckVerBi" +
            "llListResponse")]
        void UnCheckVerBillList(string vVerTypeCode, string CustomCode, string date1, string date2, ref System.ComponentModel.BindingList<VerificationbillCDC> billcs, string billstate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckIsExistVerType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVerificationSVC/CheckIsExistV" +
            "erTypeResponse")]
        bool CheckIsExistVerType(ref VerificationClassDC type, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelVerClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVerificationSVC/DelVerClassRespo" +
            "nse")]
        void DelVerClass(ref VerificationClassDC type, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVerClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVerificationSVC/GetVerClassLi" +
            "stResponse")]
        void GetVerClassList(decimal Nyear, ref System.ComponentModel.BindingList<VerificationClassDC> classs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVerClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVerificationSVC/SaveVerClass" +
            "ListResponse")]
        void SaveVerClassList(ref System.ComponentModel.BindingList<VerificationClassDC> classs, LoginKey loginkey);
    }
}
