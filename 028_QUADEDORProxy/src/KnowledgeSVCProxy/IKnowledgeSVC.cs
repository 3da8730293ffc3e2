namespace QUADEDOR.Proxy.KnowledgeSVCProxy
{
    using System.ServiceModel;
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.KnowledgeSVCProxy.IKnowledgeSVC")]
    public interface IKnowledgeSVC
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveKnowledgeItemTemp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveKnowledgeItemTempResponse" +
            "")]
        bool SaveKnowledgeItemTemp(ref KnowledgeItemTemp knowledgeItemTemp, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteKnowledgeItemTemp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/DeleteKnowledgeItemTempResponse" +
            "")]
        bool DeleteKnowledgeItemTemp(decimal ItemID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKnowledgeClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetKnowledgeClassResponse" +
            "")]
        BindingList<KnowledgeClass> GetKnowledgeClass(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKnowledgeItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetKnowledgeItemListResponse" +
            "")]
        BindingList<KnowledgeItem> GetKnowledgeItemList(decimal nItemID, string vText, decimal nClassID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteKnowledgeClassByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/DeleteKnowledgeClassByIDResponse" +
            "")]
        bool DeleteKnowledgeClassByID(decimal nItemID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteKnowledgeItemByClassID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/DeleteKnowledgeItemByClassIDResponse" +
            "")]
        bool DeleteKnowledgeItemByClassID(decimal nClassID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteKnowledgeItemByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/DeleteKnowledgeItemByIDResponse" +
            "")]
        bool DeleteKnowledgeItemByID(decimal nItemID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveKnowledgeClassStruc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveKnowledgeClassStrucResponse" +
            "")]
        bool SaveKnowledgeClassStruc(ref BindingList<KnowledgeClass> knowledgeClassList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveKnowledgeClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveKnowledgeClassResponse" +
            "")]
        bool SaveKnowledgeClass(ref KnowledgeClass knowledgeClass, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveKnowledgeItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveKnowledgeItemResponse" +
            "")]
        bool SaveKnowledgeItem(ref KnowledgeItem knowledgeItem, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKnowledgeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetKnowledgeListResponse" +
            "")]
        BindingList<KnowledgeItemTemp> GetKnowledgeList(System.DateTime dBegin, System.DateTime dEnd, string vStatue, decimal nOper, decimal nItemID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLastUpdateItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetLastUpdateItemResponse" +
            "")]
        BindingList<KnowledgeItem> GetLastUpdateItem(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLastAccessItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetLastAccessItemResponse" +
            "")]
        BindingList<KnowledgeItemLastAccess> GetLastAccessItem(decimal nUser, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFocusItems", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetFocusItemsResponse" +
            "")]
        BindingList<KnowledgeItem> GetFocusItems(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKnowledgeAdjunct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetKnowledgeAdjunctResponse" +
            "")]
        DealerPicDC GetKnowledgeAdjunct(decimal nItemID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveKnowledgeAdjunct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveKnowledgeAdjunctResponse" +
            "")]
        bool SaveKnowledgeAdjunct(KnowledgeItem knowledgeItem, DealerPicDC dealerPicDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKnowledgeItemByPager", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetKnowledgeItemByPagerResponse" +
            "")]
        BindingList<KnowledgeItem> GetKnowledgeItemByPager(out int nPageCount, decimal nItemID, string vText, decimal nClassID, int nCurIndex, int nPageSize, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpLoadFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/UpLoadFileResponse" +
            "")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KnowledgeItemTemp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<KnowledgeItemTemp>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<KnowledgeItemReDept>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KnowledgeItemReDept))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<SpeakContent>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpeakContent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CommonQuestion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<KnowledgeItemTempContent>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KnowledgeItemTempContent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<KnowledgeContentFeadBack>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KnowledgeContentFeadBack))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<SpeakClass>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpeakClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<SpeakItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpeakItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<KnowledgeItemLastAccess>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KnowledgeItemLastAccess))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DealerPicDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<CommonQuestion>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpeakDept))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MutipleAccessory))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<MutipleAccessory>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<SpeakDept>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<KnowledgeClass>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KnowledgeClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<KnowledgeItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KnowledgeItem))]
        bool UpLoadFile(ref decimal id, string filename, object bFile, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownLoadFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/DownLoadFileResponse" +
            "")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KnowledgeItemTemp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<KnowledgeItemTemp>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KnowledgeItemReDept))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<KnowledgeItemReDept>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<SpeakContent>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpeakContent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CommonQuestion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<KnowledgeItemTempContent>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KnowledgeItemTempContent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<KnowledgeContentFeadBack>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KnowledgeContentFeadBack))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<SpeakClass>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpeakClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<SpeakItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpeakItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<KnowledgeItemLastAccess>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KnowledgeItemLastAccess))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DealerPicDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<CommonQuestion>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpeakDept))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MutipleAccessory))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<MutipleAccessory>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<SpeakDept>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<KnowledgeClass>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KnowledgeClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BindingList<KnowledgeItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KnowledgeItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        object DownLoadFile(out string filename, decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCommonQuestionList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetCommonQuestionListResponse" +
            "")]
        BindingList<CommonQuestion> GetCommonQuestionList(System.DateTime begin, System.DateTime end, string state, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCommonQuestionById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetCommonQuestionByIdResponse" +
            "")]
        CommonQuestion GetCommonQuestionById(decimal id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCommonQuestion", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveCommonQuestionResponse" +
            "")]
        bool SaveCommonQuestion(ref CommonQuestion commonQuestion, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteCommonQuestion", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/DeleteCommonQuestionResponse" +
            "")]
        bool DeleteCommonQuestion(CommonQuestion commonQuestion, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKnowledgeItemTempListByParams", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetKnowledgeItemTempListByParamsRespon" +
            "se")]
        BindingList<KnowledgeItemTemp> GetKnowledgeItemTempListByParams(decimal nMainId, System.DateTime dDate, System.DateTime dDateEnd, string vSubject, string vKeyWord, string vFinishState, decimal nUseTimes, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveKnowledgeItemTempContentList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveKnowledgeItemTempContentList" +
            "Response")]
        bool SaveKnowledgeItemTempContentList(ref BindingList<KnowledgeItemTempContent> beInfos, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteKnowledgeItemTempContent", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/DeleteKnowledgeItemTempContent" +
            "Response")]
        bool DeleteKnowledgeItemTempContent(KnowledgeItemTempContent beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKnowledgeItemTempContentList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetKnowledgeItemTempContentLi" +
            "stResponse")]
        BindingList<KnowledgeItemTempContent> GetKnowledgeItemTempContentList(decimal nMainId, string brName, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveKnowledgeItemReDeptList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveKnowledgeItemReDeptListRespo" +
            "nse")]
        bool SaveKnowledgeItemReDeptList(ref BindingList<KnowledgeItemReDept> beInfos, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteKnowledgeItemReDept", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/DeleteKnowledgeItemReDeptRespon" +
            "se")]
        bool DeleteKnowledgeItemReDept(KnowledgeItemReDept beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKnowledgeItemReDeptList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetKnowledgeItemReDeptListResp" +
            "onse")]
        BindingList<KnowledgeItemReDept> GetKnowledgeItemReDeptList(decimal nMainId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKnowledgeContentFeadBackList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetKnowledgeContentFeadBack" +
            "ListResponse")]
        BindingList<KnowledgeContentFeadBack> GetKnowledgeContentFeadBackList(ref KnowledgeItemTemp beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveKnowledgeContentFeadBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveKnowledgeContentFeadBack" +
            "Response")]
        bool SaveKnowledgeContentFeadBack(ref KnowledgeContentFeadBack beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpeakClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetSpeakClassListResponse" +
            "")]
        BindingList<SpeakClass> GetSpeakClassList(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpeakClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/DeleteSpeakClassResponse" +
            "")]
        bool DeleteSpeakClass(decimal nMainId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpeakClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveSpeakClassResponse" +
            "")]
        bool SaveSpeakClass(ref SpeakClass be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpeakClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveSpeakClassListResponse" +
            "")]
        bool SaveSpeakClassList(ref BindingList<SpeakClass> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpeakItemListByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetSpeakItemListByArgsRespo" +
            "nse")]
        BindingList<SpeakItem> GetSpeakItemListByArgs(decimal nMainId, System.DateTime dDate, System.DateTime dDateEnd, string vSubject, string vKeyWord, string vFinishState, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpeakItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/DeleteSpeakItemResponse" +
            "")]
        bool DeleteSpeakItem(SpeakItem beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpeakItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveSpeakItemResponse" +
            "")]
        bool SaveSpeakItem(ref SpeakItem be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpeakContentList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetSpeakContentListResponse" +
            "")]
        BindingList<SpeakContent> GetSpeakContentList(decimal nMainId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpeakContentListCopy", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetSpeakContentListCopyRe" +
            "sponse")]
        BindingList<SpeakContent> GetSpeakContentListCopy(decimal nMainId, string fromBR, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpeakContent", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/DeleteSpeakContentResponse" +
            "")]
        bool DeleteSpeakContent(SpeakContent beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpeakContentList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveSpeakContentListResponse" +
            "")]
        bool SaveSpeakContentList(ref BindingList<SpeakContent> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpeakDeptList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetSpeakDeptListResponse" +
            "")]
        BindingList<SpeakDept> GetSpeakDeptList(decimal nMainId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpeakDept", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/DeleteSpeakDeptResponse" +
            "")]
        bool DeleteSpeakDept(SpeakDept beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpeakDeptList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveSpeakDeptListResponse" +
            "")]
        bool SaveSpeakDeptList(ref BindingList<SpeakDept> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/DoConfirmResponse" +
            "")]
        bool DoConfirm(ref KnowledgeItemTemp beInfo, bool cancel, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BeforeDoConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/BeforeDoConfirmResponse" +
            "")]
        bool BeforeDoConfirm(ref KnowledgeItemTemp beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveKnowledgeItemTemp2nd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveKnowledgeItemTemp2ndRespo" +
            "nse")]
        bool SaveKnowledgeItemTemp2nd(ref KnowledgeItemTemp beInfo, bool flag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteKnowledgeItemTemp2nd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/DeleteKnowledgeItemTemp2ndRespo" +
            "nse")]
        bool DeleteKnowledgeItemTemp2nd(KnowledgeItemTemp beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKnowledgeItemTempById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetKnowledgeItemTempByIdResponse" +
            "")]
        KnowledgeItemTemp GetKnowledgeItemTempById(decimal id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistsKonwledgeDept", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/IsExistsKonwledgeDeptRespo" +
            "nse")]
        bool IsExistsKonwledgeDept(decimal id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWaitAuditingKnowledge", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetWaitAuditingKnowledgeR" +
            "esponse")]
        BindingList<KnowledgeItemTemp> GetWaitAuditingKnowledge(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpeakItemById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetSpeakItemByIdResponse" +
            "")]
        SpeakItem GetSpeakItemById(decimal id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExecWF1stStep4SpeakItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/IsExecWF1stStep4SpeakItemRe" +
            "sponse")]
        bool IsExecWF1stStep4SpeakItem(decimal id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAccessoryByKnowledge", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveAccessoryByKnowledgeRespo" +
            "nse")]
        bool SaveAccessoryByKnowledge(ref MutipleAccessory beInfo, KnowledgeItemTemp beInfo2, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAccessoryBySpeak", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/SaveAccessoryBySpeakResponse" +
            "")]
        bool SaveAccessoryBySpeak(ref MutipleAccessory beInfo, SpeakItem beInfo2, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAccessory", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/DeleteAccessoryResponse" +
            "")]
        bool DeleteAccessory(BindingList<MutipleAccessory> beInfos, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccessoryListByKnowledge", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetAccessoryListByKnowled" +
            "geResponse")]
        BindingList<MutipleAccessory> GetAccessoryListByKnowledge(KnowledgeItemTemp beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccessoryListBySpeak", ReplyAction="http://TDSService.ServiceContracts/2007/07/IKnowledgeSVC/GetAccessoryListBySpeakResp" +
            "onse")]
        BindingList<MutipleAccessory> GetAccessoryListBySpeak(SpeakItem beInfo, LoginKey loginKey);
    }
}
