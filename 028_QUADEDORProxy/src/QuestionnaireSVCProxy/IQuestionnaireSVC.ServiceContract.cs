namespace QUADEDOR.Proxy.QuestionnaireSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.QuestionnaireSVCProxy.IQuestionnaireSVC")]
    public interface IQuestionnaireSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetQuestionClassRespo" +
            "nse")]
        System.ComponentModel.BindingList<QuestionClass> GetQuestionClass(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionClassByBS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetQuestionClassByBSRe" +
            "sponse")]
        System.ComponentModel.BindingList<QuestionClass> GetQuestionClassByBS(string vTybs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQuestionClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/SaveQuestionClassRespon" +
            "se")]
        bool SaveQuestionClass(ref QuestionClass questionClass, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestion", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetQuestionResponse")]
        System.ComponentModel.BindingList<Question> GetQuestion(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAnswer", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetAnswerResponse")]
        System.ComponentModel.BindingList<Answer> GetAnswer(decimal questionID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQuestion", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/SaveQuestionResponse" +
            "")]
        bool SaveQuestion(ref Question question, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAnswer", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/SaveAnswerResponse")]
        bool SaveAnswer(ref System.ComponentModel.BindingList<Answer> answerList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionUsed", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetQuestionUsedResp" +
            "onse")]
        System.ComponentModel.BindingList<QuestionUsed> GetQuestionUsed(decimal questionID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteQuestion", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/DeleteQuestionRespo" +
            "nse")]
        bool DeleteQuestion(decimal questionID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAnswer", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/DeleteAnswerRespo" +
            "nse")]
        bool DeleteAnswer(decimal answerID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionnaireByQuesId", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetQuestionnaireByQu" +
            "esIdResponse")]
        Questionnaire GetQuestionnaireByQuesId(decimal questionnaireId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionnaire", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetQuestionnaireResp" +
            "onse")]
        System.ComponentModel.BindingList<Questionnaire> GetQuestionnaire(System.DateTime date1, System.DateTime date2, string vState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionnaireQuestion", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetQuestionnaireQues" +
            "tionResponse")]
        System.ComponentModel.BindingList<QuestionnaireRelatingQuestion> GetQuestionnaireQuestion(decimal questionnaireID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionnaireQuestionAnswer", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetQuestionnaireQues" +
            "tionAnswerResponse")]
        System.ComponentModel.BindingList<QuestionnaireQuestionAnswer> GetQuestionnaireQuestionAnswer(decimal questionnaireID, decimal questionID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionnaireQuestionAnswerById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetQuestionnaireQues" +
            "tionAnswerByIdResponse")]
        System.ComponentModel.BindingList<QuestionnaireQuestionAnswer> GetQuestionnaireQuestionAnswerById(decimal questionnaireID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionBySampleId", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetQuestionBySampl" +
            "eIdResponse")]
        System.ComponentModel.BindingList<QuestionnaireRelatingQuestion> GetQuestionBySampleId(decimal nSampleId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionnaireResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetQuestionnaireRes" +
            "ultResponse")]
        System.ComponentModel.BindingList<QuestionnaireQuestionAnswer> GetQuestionnaireResult(out CallOutSample callOutSample, out QuestionnaireResultMain questionnaireResultMain, out System.ComponentModel.BindingList<QuestionnaireResultList> questionnaireResultList, out InfoCheck infoCheck, decimal nSampleId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionnaireById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetQuestionnaireByI" +
            "dResponse")]
        System.ComponentModel.BindingList<Questionnaire> GetQuestionnaireById(decimal nQuestionnaireId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionnaireBySampleId", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetQuestionnaireByS" +
            "ampleIdResponse")]
        System.ComponentModel.BindingList<Questionnaire> GetQuestionnaireBySampleId(decimal nSampleId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetQuestionListRes" +
            "ponse")]
        System.ComponentModel.BindingList<Question> GetQuestionList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionnaireClassBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetQuestionnaireCla" +
            "ssBalanceResponse")]
        System.ComponentModel.BindingList<QuestionnaireClassBalance> GetQuestionnaireClassBalance(decimal nmainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQuestionnaire", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/SaveQuestionnai" +
            "reResponse")]
        bool SaveQuestionnaire(ref Questionnaire questionnaire, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQuestionnaireQestion", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/SaveQuestionnai" +
            "reQestionResponse")]
        bool SaveQuestionnaireQestion(ref System.ComponentModel.BindingList<QuestionnaireRelatingQuestion> question, ref System.ComponentModel.BindingList<QuestionnaireClassBalance> balance, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQuestionnaireAnswer", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/SaveQuestionnaire" +
            "AnswerResponse")]
        bool SaveQuestionnaireAnswer(ref System.ComponentModel.BindingList<QuestionnaireQuestionAnswer> answer, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmClassForAccess", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetClmClassForAcces" +
            "sResponse")]
        System.ComponentModel.BindingList<ClmClassForAccess> GetClmClassForAccess(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClmClassForAccess", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/SaveClmClassForAcc" +
            "essResponse")]
        bool SaveClmClassForAccess(ref System.ComponentModel.BindingList<ClmClassForAccess> clmClassForAccess, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionJumpList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetQuestionJumpLis" +
            "tResponse")]
        System.ComponentModel.BindingList<QuestionJump> GetQuestionJumpList(decimal nQuesnairechildID, decimal nQuestionID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQuestionJumpList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/SaveQuestionJumpList" +
            "Response")]
        bool SaveQuestionJumpList(ref System.ComponentModel.BindingList<QuestionJump> questionJumpList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CopyQuestionnaire", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/CopyQuestionnaireR" +
            "esponse")]
        bool CopyQuestionnaire(Questionnaire questionnaire, System.Collections.Generic.Dictionary<string, string> copyPara, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQuestionnaireResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/SaveQuestionnaire" +
            "ResultResponse")]
        bool SaveQuestionnaireResult(ref CallOutSample callOutSample, ref QuestionnaireResultMain questionnaireResultMain, ref System.ComponentModel.BindingList<QuestionnaireResultList> questionnaireResultList, ref InfoCheck infoCheck, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerQuestionnaireBySampleId", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetDealerQuestion" +
            "naireBySampleIdResponse")]
        System.ComponentModel.BindingList<Questionnaire> GetDealerQuestionnaireBySampleId(decimal nSampleId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerQuestionBySampleId", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetDealerQuestion" +
            "BySampleIdResponse")]
        System.ComponentModel.BindingList<QuestionnaireRelatingQuestion> GetDealerQuestionBySampleId(decimal nSampleId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerQuestionnaireResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetDealerQuestion" +
            "naireResultResponse")]
        System.ComponentModel.BindingList<QuestionnaireQuestionAnswer> GetDealerQuestionnaireResult(out DealerSample callOutSample, out QuestionnaireResultMain questionnaireResultMain, out System.ComponentModel.BindingList<QuestionnaireResultList> questionnaireResultList, decimal nSampleId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerQuestionnaireResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/SaveDealerQuestion" +
            "naireResultResponse")]
        bool SaveDealerQuestionnaireResult(ref DealerSample callOutSample, ref QuestionnaireResultMain questionnaireResultMain, ref System.ComponentModel.BindingList<QuestionnaireResultList> questionnaireResultList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFourLevelQuestionnaireResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/SaveFourLevelQuesti" +
            "onnaireResultResponse")]
        bool SaveFourLevelQuestionnaireResult(ref CallOutSample callOutSample, ref QuestionnaireResultMain questionnaireResultMain, ref System.ComponentModel.BindingList<QuestionnaireResultList> questionnaireResultList, ref FourLevelCallOutResultMain fourLevelCallOutResultMain, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="FourLevelCallOutResultMain", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQuestionnaireSVC/GetFourLevelC" +
            "allOutResultMainResponse")]
        FourLevelCallOutResultMain GetFourLevelCallOutResultMain(decimal nSample, LoginKey loginkey);
    }
}
