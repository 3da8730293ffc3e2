namespace QUADEDOR.Proxy.SalFundsUser1SVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SalFundsUser1SVCProxy.ISalFundsUser1SVC")]
    public interface ISalFundsUser1SVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalFundsUser1List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalFundsUser1SVC/GetSalFundsUser1ListRe" +
            "sponse")]
        System.ComponentModel.BindingList<SalFundsUser1> GetSalFundsUser1List(LoginKey loginKey, decimal nDealerId, string vSapNo, string vRelatingBillType, decimal nBillId, string vPlanNo, decimal nCompanyId, string vLanguage);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalFundsUser1List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalFundsUser1SVC/SaveSalFundsUser1List" +
            "Response")]
        bool SaveSalFundsUser1List(ref System.ComponentModel.BindingList<SalFundsUser1> salFundsUser1, bool status, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalFundsUser1List1", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalFundsUser1SVC/GetSalFundsUser1List1" +
            "Response")]
        System.ComponentModel.BindingList<SalFundsUser1> GetSalFundsUser1List1(LoginKey loginKey, string vSapNo, string vRelatingBillType);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalFundsUser1List2", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISalFundsUser1SVC/GetSalFundsUser1List2" +
            "Response")]
        System.ComponentModel.BindingList<SalFundsUser1> GetSalFundsUser1List2(LoginKey loginKey, string vSapNo, string vRelatingBillType, string vRelatingBillTypeText);
    }
}
