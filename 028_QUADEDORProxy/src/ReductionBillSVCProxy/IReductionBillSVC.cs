namespace QUADEDOR.Proxy.ReductionBillSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ReductionBillSVCProxy.IReductionBillSVC")]
    public interface IReductionBillSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReductionBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReductionBillSVC/GetReductionBillRespo" +
            "nse")]
        System.ComponentModel.BindingList<ReductionBillBE> GetReductionBill(LoginKey loginkey, string vState, decimal NDEALERID, string VSALEAREA, decimal NSALEOFFICE, decimal nOrgId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReductionBillBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReductionBillSVC/GetReductionBillBER" +
            "esponse")]
        ReductionBillBE GetReductionBillBE(LoginKey loginkey, decimal id);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveReductionBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReductionBillSVC/SaveReductionBillRe" +
            "sponse")]
        bool SaveReductionBill(LoginKey loginkey, ref ReductionBillBE reductionBillBE);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitReductionBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReductionBillSVC/CommitReductionBill" +
            "Response")]
        bool CommitReductionBill(LoginKey loginkey, ref ReductionBillBE reductionBillBE);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelCommitReductionBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReductionBillSVC/CancelCommitR" +
            "eductionBillResponse")]
        bool CancelCommitReductionBill(LoginKey loginkey, ref ReductionBillBE reductionBillBE);
        
        [System.ServiceModel.OperationContractAttribute(Action="AcceptReductionBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReductionBillSVC/AcceptReductionBill" +
            "Response")]
        bool AcceptReductionBill(LoginKey loginkey, ref ReductionBillBE reductionBillBE);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelAcceptReductionBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReductionBillSVC/CancelAcceptR" +
            "eductionBillResponse")]
        bool CancelAcceptReductionBill(LoginKey loginkey, ref ReductionBillBE reductionBillBE);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteReductionBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReductionBillSVC/ExecuteReductionBill" +
            "Response")]
        bool ExecuteReductionBill(LoginKey loginkey, ref ReductionBillBE reductionBillBE);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteReductionBillOnLogic", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReductionBillSVC/DeleteReductionBi" +
            "llOnLogicResponse")]
        bool DeleteReductionBillOnLogic(LoginKey loginkey, ref ReductionBillBE reductionBillBE);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReductionBill_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReductionBillSVC/GetReductionBill_" +
            "JFResponse")]
        System.ComponentModel.BindingList<ReductionBillBE> GetReductionBill_JF(LoginKey loginkey, decimal nUnitId, string vState, string vDDate1, string vDDate2, System.DateTime dPlanLockDate);
    }
}
