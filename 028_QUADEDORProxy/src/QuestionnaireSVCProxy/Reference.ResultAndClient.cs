namespace QUADEDOR.Proxy.QuestionnaireSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FourLevelCallOutResultMain", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FourLevelCallOutResultMain : QUADEDOR.Proxy.QuestionnaireSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NObjectIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuestionnaireIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VActivityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VActivityTypeDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFault1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFault10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFault11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFault12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFault13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFault14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFault15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFault2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFault3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFault4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFault5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFault6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFault7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFault8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFault9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VObjectNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionClass1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionClass2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionClass3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionClass4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionClass5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionClass6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionClass7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VReadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VShowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprtDate {
            get {
                return this.DOprtDateField;
            }
            set {
                this.DOprtDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealer {
            get {
                return this.NDealerField;
            }
            set {
                this.NDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NObjectId {
            get {
                return this.NObjectIdField;
            }
            set {
                this.NObjectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuestionnaireId {
            get {
                return this.NQuestionnaireIdField;
            }
            set {
                this.NQuestionnaireIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VActivityType {
            get {
                return this.VActivityTypeField;
            }
            set {
                this.VActivityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VActivityTypeDsc {
            get {
                return this.VActivityTypeDscField;
            }
            set {
                this.VActivityTypeDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault1 {
            get {
                return this.VFault1Field;
            }
            set {
                this.VFault1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault10 {
            get {
                return this.VFault10Field;
            }
            set {
                this.VFault10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault11 {
            get {
                return this.VFault11Field;
            }
            set {
                this.VFault11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault12 {
            get {
                return this.VFault12Field;
            }
            set {
                this.VFault12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault13 {
            get {
                return this.VFault13Field;
            }
            set {
                this.VFault13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault14 {
            get {
                return this.VFault14Field;
            }
            set {
                this.VFault14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault15 {
            get {
                return this.VFault15Field;
            }
            set {
                this.VFault15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault2 {
            get {
                return this.VFault2Field;
            }
            set {
                this.VFault2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault3 {
            get {
                return this.VFault3Field;
            }
            set {
                this.VFault3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault4 {
            get {
                return this.VFault4Field;
            }
            set {
                this.VFault4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault5 {
            get {
                return this.VFault5Field;
            }
            set {
                this.VFault5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault6 {
            get {
                return this.VFault6Field;
            }
            set {
                this.VFault6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault7 {
            get {
                return this.VFault7Field;
            }
            set {
                this.VFault7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault8 {
            get {
                return this.VFault8Field;
            }
            set {
                this.VFault8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault9 {
            get {
                return this.VFault9Field;
            }
            set {
                this.VFault9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VObjectName {
            get {
                return this.VObjectNameField;
            }
            set {
                this.VObjectNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPro {
            get {
                return this.VProField;
            }
            set {
                this.VProField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestionClass1 {
            get {
                return this.VQuestionClass1Field;
            }
            set {
                this.VQuestionClass1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestionClass2 {
            get {
                return this.VQuestionClass2Field;
            }
            set {
                this.VQuestionClass2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestionClass3 {
            get {
                return this.VQuestionClass3Field;
            }
            set {
                this.VQuestionClass3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestionClass4 {
            get {
                return this.VQuestionClass4Field;
            }
            set {
                this.VQuestionClass4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestionClass5 {
            get {
                return this.VQuestionClass5Field;
            }
            set {
                this.VQuestionClass5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestionClass6 {
            get {
                return this.VQuestionClass6Field;
            }
            set {
                this.VQuestionClass6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestionClass7 {
            get {
                return this.VQuestionClass7Field;
            }
            set {
                this.VQuestionClass7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestionDsc {
            get {
                return this.VQuestionDscField;
            }
            set {
                this.VQuestionDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VRead {
            get {
                return this.VReadField;
            }
            set {
                this.VReadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VShow {
            get {
                return this.VShowField;
            }
            set {
                this.VShowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStateDsc {
            get {
                return this.VStateDscField;
            }
            set {
                this.VStateDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvc {
            get {
                return this.VSvcField;
            }
            set {
                this.VSvcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbs {
            get {
                return this.VbsField;
            }
            set {
                this.VbsField = value;
            }
        }
    }
}
namespace QUADEDOR.Proxy.QuestionnaireSVCProxy {
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ServiceModel;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class QuestionnaireSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.QuestionnaireSVCProxy.IQuestionnaireSVC>, QUADEDOR.Proxy.QuestionnaireSVCProxy.IQuestionnaireSVC {
        public QuestionnaireSVCClient() {
        }
        
        public QuestionnaireSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QuestionnaireSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QuestionnaireSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QuestionnaireSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionClass> GetQuestionClass(QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionClass(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionClass> GetQuestionClassByBS(string vTybs, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionClassByBS(vTybs, loginkey);
        }
        
        public bool SaveQuestionClass(ref QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionClass questionClass, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveQuestionClass(ref questionClass, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.Question> GetQuestion(QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestion(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.Answer> GetAnswer(decimal questionID, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAnswer(questionID, loginkey);
        }
        
        public bool SaveQuestion(ref QUADEDOR.Proxy.QuestionnaireSVCProxy.Question question, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveQuestion(ref question, loginkey);
        }
        
        public bool SaveAnswer(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.Answer> answerList, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAnswer(ref answerList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionUsed> GetQuestionUsed(decimal questionID, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionUsed(questionID, loginkey);
        }
        
        public bool DeleteQuestion(decimal questionID, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteQuestion(questionID, loginkey);
        }
        
        public bool DeleteAnswer(decimal answerID, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteAnswer(answerID, loginkey);
        }
        
        public QUADEDOR.Proxy.QuestionnaireSVCProxy.Questionnaire GetQuestionnaireByQuesId(decimal questionnaireId, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionnaireByQuesId(questionnaireId, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.Questionnaire> GetQuestionnaire(System.DateTime date1, System.DateTime date2, string vState, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionnaire(date1, date2, vState, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireRelatingQuestion> GetQuestionnaireQuestion(decimal questionnaireID, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionnaireQuestion(questionnaireID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireQuestionAnswer> GetQuestionnaireQuestionAnswer(decimal questionnaireID, decimal questionID, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionnaireQuestionAnswer(questionnaireID, questionID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireQuestionAnswer> GetQuestionnaireQuestionAnswerById(decimal questionnaireID, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionnaireQuestionAnswerById(questionnaireID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireRelatingQuestion> GetQuestionBySampleId(decimal nSampleId, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionBySampleId(nSampleId, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireQuestionAnswer> GetQuestionnaireResult(out QUADEDOR.Proxy.QuestionnaireSVCProxy.CallOutSample callOutSample, out QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireResultMain questionnaireResultMain, out System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireResultList> questionnaireResultList, out QUADEDOR.Proxy.QuestionnaireSVCProxy.InfoCheck infoCheck, decimal nSampleId, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionnaireResult(out callOutSample, out questionnaireResultMain, out questionnaireResultList, out infoCheck, nSampleId, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.Questionnaire> GetQuestionnaireById(decimal nQuestionnaireId, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionnaireById(nQuestionnaireId, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.Questionnaire> GetQuestionnaireBySampleId(decimal nSampleId, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionnaireBySampleId(nSampleId, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.Question> GetQuestionList(QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionList(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireClassBalance> GetQuestionnaireClassBalance(decimal nmainid, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionnaireClassBalance(nmainid, loginkey);
        }
        
        public bool SaveQuestionnaire(ref QUADEDOR.Proxy.QuestionnaireSVCProxy.Questionnaire questionnaire, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveQuestionnaire(ref questionnaire, loginkey);
        }
        
        public bool SaveQuestionnaireQestion(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireRelatingQuestion> question, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireClassBalance> balance, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveQuestionnaireQestion(ref question, ref balance, loginkey);
        }
        
        public bool SaveQuestionnaireAnswer(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireQuestionAnswer> answer, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveQuestionnaireAnswer(ref answer, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.ClmClassForAccess> GetClmClassForAccess(QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClmClassForAccess(loginkey);
        }
        
        public bool SaveClmClassForAccess(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.ClmClassForAccess> clmClassForAccess, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveClmClassForAccess(ref clmClassForAccess, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionJump> GetQuestionJumpList(decimal nQuesnairechildID, decimal nQuestionID, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionJumpList(nQuesnairechildID, nQuestionID, loginkey);
        }
        
        public bool SaveQuestionJumpList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionJump> questionJumpList, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveQuestionJumpList(ref questionJumpList, loginkey);
        }
        
        public bool CopyQuestionnaire(QUADEDOR.Proxy.QuestionnaireSVCProxy.Questionnaire questionnaire, System.Collections.Generic.Dictionary<string, string> copyPara, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.CopyQuestionnaire(questionnaire, copyPara, loginkey);
        }
        
        public bool SaveQuestionnaireResult(ref QUADEDOR.Proxy.QuestionnaireSVCProxy.CallOutSample callOutSample, ref QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireResultMain questionnaireResultMain, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireResultList> questionnaireResultList, ref QUADEDOR.Proxy.QuestionnaireSVCProxy.InfoCheck infoCheck, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveQuestionnaireResult(ref callOutSample, ref questionnaireResultMain, ref questionnaireResultList, ref infoCheck, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.Questionnaire> GetDealerQuestionnaireBySampleId(decimal nSampleId, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDealerQuestionnaireBySampleId(nSampleId, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireRelatingQuestion> GetDealerQuestionBySampleId(decimal nSampleId, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDealerQuestionBySampleId(nSampleId, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireQuestionAnswer> GetDealerQuestionnaireResult(out QUADEDOR.Proxy.QuestionnaireSVCProxy.DealerSample callOutSample, out QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireResultMain questionnaireResultMain, out System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireResultList> questionnaireResultList, decimal nSampleId, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDealerQuestionnaireResult(out callOutSample, out questionnaireResultMain, out questionnaireResultList, nSampleId, loginkey);
        }
        
        public bool SaveDealerQuestionnaireResult(ref QUADEDOR.Proxy.QuestionnaireSVCProxy.DealerSample callOutSample, ref QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireResultMain questionnaireResultMain, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireResultList> questionnaireResultList, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveDealerQuestionnaireResult(ref callOutSample, ref questionnaireResultMain, ref questionnaireResultList, loginkey);
        }
        
        public bool SaveFourLevelQuestionnaireResult(ref QUADEDOR.Proxy.QuestionnaireSVCProxy.CallOutSample callOutSample, ref QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireResultMain questionnaireResultMain, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QuestionnaireSVCProxy.QuestionnaireResultList> questionnaireResultList, ref QUADEDOR.Proxy.QuestionnaireSVCProxy.FourLevelCallOutResultMain fourLevelCallOutResultMain, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFourLevelQuestionnaireResult(ref callOutSample, ref questionnaireResultMain, ref questionnaireResultList, ref fourLevelCallOutResultMain, loginkey);
        }
        
        public QUADEDOR.Proxy.QuestionnaireSVCProxy.FourLevelCallOutResultMain GetFourLevelCallOutResultMain(decimal nSample, QUADEDOR.Proxy.QuestionnaireSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFourLevelCallOutResultMain(nSample, loginkey);
        }
    }
}
