namespace QUADEDOR.Proxy.PreMoveExamSVCProxy
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.PreMoveExamSVCProxy.IPreMoveExamSVC")]
    public interface IPreMoveExamSVC
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPreMoveExamScoreList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreMoveExamSVC/GetPreMoveExamScoreLis" +
            "tResponse")]
        System.ComponentModel.BindingList<PreMoveExamScoreDC> GetPreMoveExamScoreList(decimal ncompanyid,  LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePreMoveExamScore", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreMoveExamSVC/SavePreMoveExamSco" +
            "reResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outdc")]
        PreMoveExamScoreDC SavePreMoveExamScore(PreMoveExamScoreDC examScore, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePreMoveExamScore", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreMoveExamSVC/DeletePreMoveEx" +
            "amScoreResponse")]
        void DeletePreMoveExamScore(PreMoveExamScoreDC examScore, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerPreMoveExamScoreList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreMoveExamSVC/GetD" +
            "ealerPreMoveExamScoreListResponse")]
        System.ComponentModel.BindingList<DealerPreMoveExamScoreDC> GetDealerPreMoveExamScoreList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerPreMoveExamScore", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPreMoveExamSVC/SaveD" +
            "ealerPreMoveExamScoreResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outdc")]
        DealerPreMoveExamScoreDC SaveDealerPreMoveExamScore(DealerPreMoveExamScoreDC examScore, LoginKey loginkey);
    }
}
