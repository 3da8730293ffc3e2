namespace QUADEDOR.Proxy.ClmAppealBillSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ClmAppealBillSVCProxy.IClmAppealBillSVC")]
    public interface IClmAppealBillSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchDealClmAppealBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmAppealBillSVC/BatchDealClmAppealBillRes" +
            "ponse")]
        bool BatchDealClmAppealBill(ref System.ComponentModel.BindingList<ClmAppealBillBE> appealBillList, string vStepNo, string vDealFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmAppealBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmAppealBillSVC/GetClmAppealBillListRespo" +
            "nse")]
        System.ComponentModel.BindingList<ClmAppealBillBE> GetClmAppealBillList(decimal nDlr, decimal nSvcArea, System.DateTime dAppealBegin, System.DateTime dAppealEnd, string vStatus, System.DateTime dRepairBegin, System.DateTime dRepairEnd, string vVin, string vAppNoBegin, string vAppNoEnd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClmAppealBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmAppealBillSVC/SaveClmAppealBillResponse")]
        bool SaveClmAppealBill(ref ClmAppealBillBE beClmAppealBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealClmAppealBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmAppealBillSVC/DealClmAppealBillResponse")]
        bool DealClmAppealBill(ref ClmAppealBillBE beClmAppealBill, string vStepNo, string vDealFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ClmAppealBillChanceClmBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmAppealBillSVC/ClmAppealBillChanceCl" +
            "mBillResponse")]
        System.ComponentModel.BindingList<ClmAppealBillBE> ClmAppealBillChanceClmBill(string vVin, System.DateTime dUploadBegin, System.DateTime dUploadEnd, string vEngineNo, System.DateTime dRepairBegin, System.DateTime dRepairEnd, string vCustName, string vBillNoBegin, string vBillNoEnd, ClmAppealBillBE beClmAppealBill, decimal nTimeLimit, string vDeduType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteClmAppealBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmAppealBillSVC/DeleteClmAppealBillRespons" +
            "e")]
        bool DeleteClmAppealBill(ClmAppealBillBE beClmAppealBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdtClmAppealBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmAppealBillSVC/GetAdtClmAppealBillListR" +
            "esponse")]
        System.ComponentModel.BindingList<ClmAppealBillBE> GetAdtClmAppealBillList(decimal nSvcArea, decimal nSvcOrg, decimal nDlr, decimal nBrch, string vAppNoBegin, string vAppNoEnd, decimal nAppealType, System.DateTime dAppealBegin, System.DateTime dAppealEnd, string vStatus, System.DateTime dRepairBegin, System.DateTime dRepairEnd, string vVin, decimal nClmAdtPsn, LoginKey loginkey);
    }
}
