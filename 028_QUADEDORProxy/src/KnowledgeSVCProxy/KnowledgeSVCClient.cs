#pragma warning disable 1591

namespace QUADEDOR.Proxy.KnowledgeSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class KnowledgeSVCClient : System.ServiceModel.ClientBase<IKnowledgeSVC>, IKnowledgeSVC {
        
        public KnowledgeSVCClient() {
        }
        
        public KnowledgeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public KnowledgeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KnowledgeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KnowledgeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool SaveKnowledgeItemTemp(ref KnowledgeItemTemp knowledgeItemTemp, LoginKey loginkey) {
            return base.Channel.SaveKnowledgeItemTemp(ref knowledgeItemTemp, loginkey);
        }
        
        public bool DeleteKnowledgeItemTemp(decimal ItemID, LoginKey loginkey) {
            return base.Channel.DeleteKnowledgeItemTemp(ItemID, loginkey);
        }
        
        public System.ComponentModel.BindingList<KnowledgeClass> GetKnowledgeClass(LoginKey loginkey) {
            return base.Channel.GetKnowledgeClass(loginkey);
        }
        
        public System.ComponentModel.BindingList<KnowledgeItem> GetKnowledgeItemList(decimal nItemID, string vText, decimal nClassID, LoginKey loginkey) {
            return base.Channel.GetKnowledgeItemList(nItemID, vText, nClassID, loginkey);
        }
        
        public bool DeleteKnowledgeClassByID(decimal nItemID, LoginKey loginkey) {
            return base.Channel.DeleteKnowledgeClassByID(nItemID, loginkey);
        }
        
        public bool DeleteKnowledgeItemByClassID(decimal nClassID, LoginKey loginkey) {
            return base.Channel.DeleteKnowledgeItemByClassID(nClassID, loginkey);
        }
        
        public bool DeleteKnowledgeItemByID(decimal nItemID, LoginKey loginkey) {
            return base.Channel.DeleteKnowledgeItemByID(nItemID, loginkey);
        }
        
        public bool SaveKnowledgeClassStruc(ref System.ComponentModel.BindingList<KnowledgeClass> knowledgeClassList, LoginKey loginkey) {
            return base.Channel.SaveKnowledgeClassStruc(ref knowledgeClassList, loginkey);
        }
        
        public bool SaveKnowledgeClass(ref KnowledgeClass knowledgeClass, LoginKey loginkey) {
            return base.Channel.SaveKnowledgeClass(ref knowledgeClass, loginkey);
        }
        
        public bool SaveKnowledgeItem(ref KnowledgeItem knowledgeItem, LoginKey loginkey) {
            return base.Channel.SaveKnowledgeItem(ref knowledgeItem, loginkey);
        }
        
        public System.ComponentModel.BindingList<KnowledgeItemTemp> GetKnowledgeList(System.DateTime dBegin, System.DateTime dEnd, string vStatue, decimal nOper, decimal nItemID, LoginKey loginkey) {
            return base.Channel.GetKnowledgeList(dBegin, dEnd, vStatue, nOper, nItemID, loginkey);
        }
        
        public System.ComponentModel.BindingList<KnowledgeItem> GetLastUpdateItem(LoginKey loginkey) {
            return base.Channel.GetLastUpdateItem(loginkey);
        }
        
        public System.ComponentModel.BindingList<KnowledgeItemLastAccess> GetLastAccessItem(decimal nUser, LoginKey loginkey) {
            return base.Channel.GetLastAccessItem(nUser, loginkey);
        }
        
        public System.ComponentModel.BindingList<KnowledgeItem> GetFocusItems(LoginKey loginkey) {
            return base.Channel.GetFocusItems(loginkey);
        }
        
        public DealerPicDC GetKnowledgeAdjunct(decimal nItemID, LoginKey loginkey) {
            return base.Channel.GetKnowledgeAdjunct(nItemID, loginkey);
        }
        
        public bool SaveKnowledgeAdjunct(KnowledgeItem knowledgeItem, DealerPicDC dealerPicDC, LoginKey loginkey) {
            return base.Channel.SaveKnowledgeAdjunct(knowledgeItem, dealerPicDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<KnowledgeItem> GetKnowledgeItemByPager(out int nPageCount, decimal nItemID, string vText, decimal nClassID, int nCurIndex, int nPageSize, LoginKey loginkey) {
            return base.Channel.GetKnowledgeItemByPager(out nPageCount, nItemID, vText, nClassID, nCurIndex, nPageSize, loginkey);
        }
        
        public bool UpLoadFile(ref decimal id, string filename, object bFile, LoginKey loginkey) {
            return base.Channel.UpLoadFile(ref id, filename, bFile, loginkey);
        }
        
        public object DownLoadFile(out string filename, decimal id, LoginKey loginkey) {
            return base.Channel.DownLoadFile(out filename, id, loginkey);
        }
        
        public System.ComponentModel.BindingList<CommonQuestion> GetCommonQuestionList(System.DateTime begin, System.DateTime end, string state, LoginKey loginKey) {
            return base.Channel.GetCommonQuestionList(begin, end, state, loginKey);
        }
        
        public CommonQuestion GetCommonQuestionById(decimal id, LoginKey loginKey) {
            return base.Channel.GetCommonQuestionById(id, loginKey);
        }
        
        public bool SaveCommonQuestion(ref CommonQuestion commonQuestion, LoginKey loginKey) {
            return base.Channel.SaveCommonQuestion(ref commonQuestion, loginKey);
        }
        
        public bool DeleteCommonQuestion(CommonQuestion commonQuestion, LoginKey loginKey) {
            return base.Channel.DeleteCommonQuestion(commonQuestion, loginKey);
        }
        
        public System.ComponentModel.BindingList<KnowledgeItemTemp> GetKnowledgeItemTempListByParams(decimal nMainId, System.DateTime dDate, System.DateTime dDateEnd, string vSubject, string vKeyWord, string vFinishState, decimal nUseTimes, LoginKey loginKey) {
            return base.Channel.GetKnowledgeItemTempListByParams(nMainId, dDate, dDateEnd, vSubject, vKeyWord, vFinishState, nUseTimes, loginKey);
        }
        
        public bool SaveKnowledgeItemTempContentList(ref System.ComponentModel.BindingList<KnowledgeItemTempContent> beInfos, LoginKey loginKey) {
            return base.Channel.SaveKnowledgeItemTempContentList(ref beInfos, loginKey);
        }
        
        public bool DeleteKnowledgeItemTempContent(KnowledgeItemTempContent beInfo, LoginKey loginKey) {
            return base.Channel.DeleteKnowledgeItemTempContent(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<KnowledgeItemTempContent> GetKnowledgeItemTempContentList(decimal nMainId, string brName, LoginKey loginKey) {
            return base.Channel.GetKnowledgeItemTempContentList(nMainId, brName, loginKey);
        }
        
        public bool SaveKnowledgeItemReDeptList(ref System.ComponentModel.BindingList<KnowledgeItemReDept> beInfos, LoginKey loginKey) {
            return base.Channel.SaveKnowledgeItemReDeptList(ref beInfos, loginKey);
        }
        
        public bool DeleteKnowledgeItemReDept(KnowledgeItemReDept beInfo, LoginKey loginKey) {
            return base.Channel.DeleteKnowledgeItemReDept(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<KnowledgeItemReDept> GetKnowledgeItemReDeptList(decimal nMainId, LoginKey loginKey) {
            return base.Channel.GetKnowledgeItemReDeptList(nMainId, loginKey);
        }
        
        public System.ComponentModel.BindingList<KnowledgeContentFeadBack> GetKnowledgeContentFeadBackList(ref KnowledgeItemTemp beInfo, LoginKey loginKey) {
            return base.Channel.GetKnowledgeContentFeadBackList(ref beInfo, loginKey);
        }
        
        public bool SaveKnowledgeContentFeadBack(ref KnowledgeContentFeadBack beInfo, LoginKey loginKey) {
            return base.Channel.SaveKnowledgeContentFeadBack(ref beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<SpeakClass> GetSpeakClassList(LoginKey loginKey) {
            return base.Channel.GetSpeakClassList(loginKey);
        }
        
        public bool DeleteSpeakClass(decimal nMainId, LoginKey loginKey) {
            return base.Channel.DeleteSpeakClass(nMainId, loginKey);
        }
        
        public bool SaveSpeakClass(ref SpeakClass be, LoginKey loginKey) {
            return base.Channel.SaveSpeakClass(ref be, loginKey);
        }
        
        public bool SaveSpeakClassList(ref System.ComponentModel.BindingList<SpeakClass> beList, LoginKey loginKey) {
            return base.Channel.SaveSpeakClassList(ref beList, loginKey);
        }
        
        public System.ComponentModel.BindingList<SpeakItem> GetSpeakItemListByArgs(decimal nMainId, System.DateTime dDate, System.DateTime dDateEnd, string vSubject, string vKeyWord, string vFinishState, LoginKey loginKey) {
            return base.Channel.GetSpeakItemListByArgs(nMainId, dDate, dDateEnd, vSubject, vKeyWord, vFinishState, loginKey);
        }
        
        public bool DeleteSpeakItem(SpeakItem beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSpeakItem(beInfo, loginKey);
        }
        
        public bool SaveSpeakItem(ref SpeakItem be, LoginKey loginKey) {
            return base.Channel.SaveSpeakItem(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<SpeakContent> GetSpeakContentList(decimal nMainId, LoginKey loginKey) {
            return base.Channel.GetSpeakContentList(nMainId, loginKey);
        }
        
        public System.ComponentModel.BindingList<SpeakContent> GetSpeakContentListCopy(decimal nMainId, string fromBR, LoginKey loginKey) {
            return base.Channel.GetSpeakContentListCopy(nMainId, fromBR, loginKey);
        }
        
        public bool DeleteSpeakContent(SpeakContent beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSpeakContent(beInfo, loginKey);
        }
        
        public bool SaveSpeakContentList(ref System.ComponentModel.BindingList<SpeakContent> beList, LoginKey loginKey) {
            return base.Channel.SaveSpeakContentList(ref beList, loginKey);
        }
        
        public System.ComponentModel.BindingList<SpeakDept> GetSpeakDeptList(decimal nMainId, LoginKey loginKey) {
            return base.Channel.GetSpeakDeptList(nMainId, loginKey);
        }
        
        public bool DeleteSpeakDept(SpeakDept beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSpeakDept(beInfo, loginKey);
        }
        
        public bool SaveSpeakDeptList(ref System.ComponentModel.BindingList<SpeakDept> beList, LoginKey loginKey) {
            return base.Channel.SaveSpeakDeptList(ref beList, loginKey);
        }
        
        public bool DoConfirm(ref KnowledgeItemTemp beInfo, bool cancel, LoginKey loginKey) {
            return base.Channel.DoConfirm(ref beInfo, cancel, loginKey);
        }
        
        public bool BeforeDoConfirm(ref KnowledgeItemTemp beInfo, LoginKey loginKey) {
            return base.Channel.BeforeDoConfirm(ref beInfo, loginKey);
        }
        
        public bool SaveKnowledgeItemTemp2nd(ref KnowledgeItemTemp beInfo, bool flag, LoginKey loginKey) {
            return base.Channel.SaveKnowledgeItemTemp2nd(ref beInfo, flag, loginKey);
        }
        
        public bool DeleteKnowledgeItemTemp2nd(KnowledgeItemTemp beInfo, LoginKey loginKey) {
            return base.Channel.DeleteKnowledgeItemTemp2nd(beInfo, loginKey);
        }
        
        public KnowledgeItemTemp GetKnowledgeItemTempById(decimal id, LoginKey loginKey) {
            return base.Channel.GetKnowledgeItemTempById(id, loginKey);
        }
        
        public bool IsExistsKonwledgeDept(decimal id, LoginKey loginKey) {
            return base.Channel.IsExistsKonwledgeDept(id, loginKey);
        }
        
        public System.ComponentModel.BindingList<KnowledgeItemTemp> GetWaitAuditingKnowledge(LoginKey loginKey) {
            return base.Channel.GetWaitAuditingKnowledge(loginKey);
        }
        
        public SpeakItem GetSpeakItemById(decimal id, LoginKey loginKey) {
            return base.Channel.GetSpeakItemById(id, loginKey);
        }
        
        public bool IsExecWF1stStep4SpeakItem(decimal id, LoginKey loginKey) {
            return base.Channel.IsExecWF1stStep4SpeakItem(id, loginKey);
        }
        
        public bool SaveAccessoryByKnowledge(ref MutipleAccessory beInfo, KnowledgeItemTemp beInfo2, LoginKey loginKey) {
            return base.Channel.SaveAccessoryByKnowledge(ref beInfo, beInfo2, loginKey);
        }
        
        public bool SaveAccessoryBySpeak(ref MutipleAccessory beInfo, SpeakItem beInfo2, LoginKey loginKey) {
            return base.Channel.SaveAccessoryBySpeak(ref beInfo, beInfo2, loginKey);
        }
        
        public bool DeleteAccessory(System.ComponentModel.BindingList<MutipleAccessory> beInfos, LoginKey loginKey) {
            return base.Channel.DeleteAccessory(beInfos, loginKey);
        }
        
        public System.ComponentModel.BindingList<MutipleAccessory> GetAccessoryListByKnowledge(KnowledgeItemTemp beInfo, LoginKey loginKey) {
            return base.Channel.GetAccessoryListByKnowledge(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<MutipleAccessory> GetAccessoryListBySpeak(SpeakItem beInfo, LoginKey loginKey) {
            return base.Channel.GetAccessoryListBySpeak(beInfo, loginKey);
        }
    }
}
#pragma warning restore 1591
