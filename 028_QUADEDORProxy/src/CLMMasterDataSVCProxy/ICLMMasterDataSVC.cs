namespace QUADEDOR.Proxy.CLMMasterDataSVCProxy
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CLMMasterDataSVCProxy.ICLMMasterDataSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ICLMMasterDataSVC
    {
        [System.ServiceModel.OperationContractAttribute(Action="SaveClmAppealType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMMasterDataSVC/SaveClmAppealType" +
            "Response")]
        bool SaveClmAppealType(ref AppealTypeBE beAppealType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmAppealTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMMasterDataSVC/GetClmAppealTypeListR" +
            "esponse")]
        System.ComponentModel.BindingList<AppealTypeBE> GetClmAppealTypeList(decimal nSvcHq, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAppealTypeToPsnList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMMasterDataSVC/GetAppealType" +
            "ToPsnListResponse")]
        System.ComponentModel.BindingList<AppealTypeToPsn> GetAppealTypeToPsnList(decimal nSvcHq, decimal nAppealType, decimal nPsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAppealTypeToPsn", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMMasterDataSVC/SaveAppealType" +
            "ToPsnResponse")]
        bool SaveAppealTypeToPsn(ref AppealTypeToPsn beAppealTypeToPsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAppealTypeToPsn", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMMasterDataSVC/DeleteAppeal" +
            "TypeToPsnResponse")]
        bool DeleteAppealTypeToPsn(ref AppealTypeToPsn beAppealTypeToPsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimFaultAdtRuleBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMMasterDataSV" +
            "C/GetClaimFaultAdtRuleBEListResponse")]
        System.ComponentModel.BindingList<ClaimFaultAdtRuleBE> GetClaimFaultAdtRuleBEList(System.Collections.Generic.Dictionary<string, object> dictQCondition, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClaimFaultAdtRuleBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMMasterDataSVC/" +
            "SaveClaimFaultAdtRuleBEResponse")]
        bool SaveClaimFaultAdtRuleBE(ref ClaimFaultAdtRuleBE beInfo, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetClaimFaultAdtRuleToVINBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMMasterD" +
            "ataSVC/GetClaimFaultAdtRuleToVINBEListResponse")]
        System.ComponentModel.BindingList<ClaimFaultAdtRuleToVINBE> GetClaimFaultAdtRuleToVINBEList(decimal nmainid, string vvin, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClaimFaultAdtRuleToVINBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMMasterDataSVC" +
            "/SaveClaimFaultAdtRuleToVINBEResponse")]
        bool SaveClaimFaultAdtRuleToVINBE(ref ClaimFaultAdtRuleToVINBE subBe, ref ClaimFaultAdtRuleBE be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClmFaultAdtRuVINBEExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMMasterDataS" +
            "VC/SaveClmFaultAdtRuVINBEExcelResponse")]
        bool SaveClmFaultAdtRuVINBEExcel(System.ComponentModel.BindingList<ClaimFaultAdtRuleToVINBE> subBeList, ref ClaimFaultAdtRuleBE be, out int nErrCount, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimChargeAdtRuleBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMMasterData" +
            "SVC/GetClaimChargeAdtRuleBEListResponse")]
        System.ComponentModel.BindingList<ClaimChargeAdtRuleBE> GetClaimChargeAdtRuleBEList(System.Collections.Generic.Dictionary<string, object> dictQCondition, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClaimChargeAdtRuleBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICLMMasterDataSVC" +
            "/SaveClaimChargeAdtRuleBEResponse")]
        bool SaveClaimChargeAdtRuleBE(ref ClaimChargeAdtRuleBE beInfo, LoginKey loginKey);
    }
}
