namespace QUADEDOR.Proxy.CallOutTaskSVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CallOutTaskSVCProxy.ICallOutTaskSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ICallOutTaskSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveUserRelatingSaler", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveUserRelatingSalerRespons" +
            "e")]
        bool SaveUserRelatingSaler(decimal nUser, string vType, ref System.ComponentModel.BindingList<UserRelatingSaler> userReSaler, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CopyUserRelatingSaler", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/CopyUserRelatingSalerRespon" +
            "se")]
        bool CopyUserRelatingSaler(string vToType, string vFromType, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetUserRelatingSvcUser", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetUserRelatingSvcUserRespo" +
            "nse")]
        System.ComponentModel.BindingList<UserRelatingSvcUser> GetUserRelatingSvcUser(string vType, decimal nDealer, decimal nSVCUser, decimal nUser, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveUserRelatingSVCUser", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveUserRelatingSVCUser" +
            "Response")]
        bool SaveUserRelatingSVCUser(decimal nUser, string vType, ref System.ComponentModel.BindingList<UserRelatingSvcUser> userReSVCUser, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CopyUserRelatingSVCUser", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/CopyUserRelatingSVCUserRe" +
            "sponse")]
        bool CopyUserRelatingSVCUser(string vToType, string vFromType, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetCallOutTaskResponse")]
        System.ComponentModel.BindingList<CallOutTask> GetCallOutTask(System.DateTime dBegin, System.DateTime dEnd, string vFinishState, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutTaskByConf", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetCallOutTaskByConfRes" +
            "ponse")]
        System.ComponentModel.BindingList<CallOutTask> GetCallOutTaskByConf(System.DateTime dBegin, System.DateTime dEnd, string vFinishState, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutTaskMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetCallOutTaskMxRespon" +
            "se")]
        System.ComponentModel.BindingList<TaskObjectMx> GetCallOutTaskMx(decimal nCallOutTask, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveCallOutTaskMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveCallOutTaskMxResp" +
            "onse")]
        bool SaveCallOutTaskMx(ref System.ComponentModel.BindingList<TaskObjectMx> taskObjectMx, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteCalloutTaskMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/DeleteCalloutTaskMxRes" +
            "ponse")]
        bool DeleteCalloutTaskMx(QUADEDOR.Proxy.CallOutTaskSVCProxy.TaskObjectMx taskObjectMx, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutTaskBrand", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetCallOutTaskBrandR" +
            "esponse")]
        System.ComponentModel.BindingList<TaskObjectMx> GetCallOutTaskBrand(decimal nCallOutTask, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutTaskObject", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetCallOutTaskObj" +
            "ectResponse")]
        System.ComponentModel.BindingList<TaskObjectMx> GetCallOutTaskObject(decimal nCallOutTask, string vObjectType, string vSubTaskType, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutTaskTimeSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetCallOutTaskTime" +
            "SetResponse")]
        System.ComponentModel.BindingList<TaskObjectMx> GetCallOutTaskTimeSet(decimal nCallOutTask, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveCallOutTaskBatchMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveCallOutTaskBatch" +
            "MxResponse")]
        bool SaveCallOutTaskBatchMx(decimal nCallOutTask, ref System.ComponentModel.BindingList<TaskObjectMx> brandSeries, ref System.ComponentModel.BindingList<TaskObjectMx> taskObjectMx, ref System.ComponentModel.BindingList<TaskObjectMx> timeSet, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveCallOutTaskSampleParas", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveCallOutTaskSampl" +
            "eParasResponse")]
        bool SaveCallOutTaskSampleParas(decimal nCallOutTask, decimal nConfg, string vSubTaskType, ref System.ComponentModel.BindingList<TaskSampleCondition> taskSampleCondition, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutTaskMonitor", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetCallOutTaskMonitorR" +
            "esponse")]
        System.ComponentModel.BindingList<CallOutTaskMonitor> GetCallOutTaskMonitor(decimal nCallOutTask, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveCallOutTaskMonitor", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveCallOutTaskMonitor" +
            "Response")]
        bool SaveCallOutTaskMonitor(decimal nCallOutTask, ref System.ComponentModel.BindingList<CallOutTaskMonitor> callOutTaskMonitor, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutTaskQc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetCallOutTaskQcResp" +
            "onse")]
        System.ComponentModel.BindingList<CallOutTaskMonitor> GetCallOutTaskQc(decimal nCallOutTask, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveCallOutTaskQc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveCallOutTaskQcRes" +
            "ponse")]
        bool SaveCallOutTaskQc(decimal nCallOutTask, ref System.ComponentModel.BindingList<CallOutTaskMonitor> callOutTaskMonitor, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutTaskExclude", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetCallOutTaskExcl" +
            "udeResponse")]
        System.ComponentModel.BindingList<TaskExclude> GetCallOutTaskExclude(decimal nCallOutTask, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveCallOutTaskExclude", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveCallOutTaskExcl" +
            "udeResponse")]
        bool SaveCallOutTaskExclude(decimal nCallOutTask, ref System.ComponentModel.BindingList<TaskExclude> taskExclude, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="IsCallOutTaskSetComplete", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/IsCallOutTaskS" +
            "etCompleteResponse")]
        bool IsCallOutTaskSetComplete(decimal nCallOutTask, string vSubTaskType, bool bExclude, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetLinkManInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetLinkManInfoRespo" +
            "nse")]
        System.ComponentModel.BindingList<LinkManInfo> GetLinkManInfo(decimal nCustomer, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveLinkManInof", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveLinkManInofRe" +
            "sponse")]
        bool SaveLinkManInof(ref QUADEDOR.Proxy.CallOutTaskSVCProxy.LinkManInfo linkManInfo, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutTaskList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetCallOutTaskListRes" +
            "ponse")]
        System.ComponentModel.BindingList<CallOutTask> GetCallOutTaskList(System.DateTime date1, System.DateTime date2, string state, string objectType, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutSampleSetList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetCallOutSampleS" +
            "etListResponse")]
        System.ComponentModel.BindingList<CallOutSampleSet> GetCallOutSampleSetList(decimal nTaskID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveCallOutSampleSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveCallOutSampleSe" +
            "tResponse")]
        bool SaveCallOutSampleSet(ref System.ComponentModel.BindingList<CallOutSampleSet> callOutSampleSetList, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteCallOutSampleSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/DeleteCallOutSampl" +
            "eSetResponse")]
        bool DeleteCallOutSampleSet(CallOutSampleSet callOutSampleSet, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteCallOutTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/DeleteCallOutTaskRes" +
            "ponse")]
        bool DeleteCallOutTask(CallOutTask callOutTask, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveCallOutTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveCallOutTaskRespo" +
            "nse")]
        bool SaveCallOutTask(ref CallOutTask callOutTask, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="IsExistCallOutRec", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/IsExistCallOutRecRes" +
            "ponse")]
        bool IsExistCallOutRec(decimal nTaskID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutSampleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetCallOutSampleLis" +
            "tResponse")]
        System.ComponentModel.BindingList<CallOutSample> GetCallOutSampleList(decimal id, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteCallOutSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/DeleteCallOutSampleRe" +
            "sponse")]
        bool DeleteCallOutSample(ref System.ComponentModel.BindingList<CallOutSample> belist, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveCallOutSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveCallOutSampleRespo" +
            "nse")]
        bool SaveCallOutSample(ref System.ComponentModel.BindingList<CallOutSample> belist, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionnaire", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetQuestionnaireRespon" +
            "se")]
        System.ComponentModel.BindingList<Questionnaire> GetQuestionnaire(QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="IsTaskTypeCanEdit", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/IsTaskTypeCanEditResp" +
            "onse")]
        bool IsTaskTypeCanEdit(decimal nTaskID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/DeleteTaskRespons" +
            "e")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskSVCProxy.CallOutTask> DeleteTask(decimal nTaskID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSampleResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetSampleResultRespo" +
            "nse")]
        System.ComponentModel.BindingList<CallOutResultStatDetail> GetSampleResult(out decimal nSampleQty, decimal nTaskID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveSampleResponse")]
        void SaveSample(QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteTempSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/DeleteTempSampleRes" +
            "ponse")]
        void DeleteTempSample(QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutUser", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetCallOutUserRespon" +
            "se")]
        System.ComponentModel.BindingList<CallOutUser> GetCallOutUser(QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetDealerResponse")]
        System.ComponentModel.BindingList<Dealer> GetDealer(decimal userid, string vCallOutTaskType, string dealercode, string dealertype, decimal brandid, decimal province, decimal city, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveUserRelatingDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveUserRelatingDeale" +
            "rResponse")]
        bool SaveUserRelatingDealer(decimal userID, string vCallOutTaskType, System.ComponentModel.BindingList<Dealer> dealer, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CopyUserRelatingDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/CopyUserRelatingDeal" +
            "erResponse")]
        bool CopyUserRelatingDealer(string vCallOutTaskType1, string vCallOutTaskType2, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetUserRelatingProvince", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetUserRelatingPro" +
            "vinceResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskSVCProxy.UserRelatingProvince> GetUserRelatingProvince(string vCallOutTaskType, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetUserRelatingDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetUserRelatingDea" +
            "lerResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskSVCProxy.UserRelatingDealer> GetUserRelatingDealer(string vCallOutTaskType, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetProvince", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetProvinceRespons" +
            "e")]
        System.ComponentModel.BindingList<Province> GetProvince(decimal userid, string vCallOutTaskType, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveUserRelatingProvince", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveUserRelatingPr" +
            "ovinceResponse")]
        bool SaveUserRelatingProvince(decimal userID, string vCallOutTaskType, System.ComponentModel.BindingList<Province> province, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CopyUserRelatingProvince", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/CopyUserRelatingPro" +
            "vinceResponse")]
        bool CopyUserRelatingProvince(string vCallOutTaskType1, string vCallOutTaskType2, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDistributeResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetDistributeResult" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskSVCProxy.DistributeResult> GetDistributeResult(decimal nTaskID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetProcessControl", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetProcessControlRes" +
            "ponse")]
        System.ComponentModel.BindingList<ProcessControl> GetProcessControl(decimal nTaskID, decimal nDealerID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSysParameter", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetSysParameterRespo" +
            "nse")]
        string GetSysParameter(string vCode, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveDistribute", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveDistributeRespon" +
            "se")]
        bool SaveDistribute(ref System.ComponentModel.BindingList<CallOutSample> callOutSampleList, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveQuestionnaire", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveQuestionnaireRe" +
            "sponse")]
        void SaveQuestionnaire(string vDesc, string vType, string vBeginWord, string vEndWord, string vIntention, decimal nTotalPoint, decimal nPassPoint, string vStopFlag, string vRemark, string vbs, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveQuestionnaireChild", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveQuestionnaireCh" +
            "ildResponse")]
        void SaveQuestionnaireChild(QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetQuestionnaireQueryPanelList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetQuestionnaireQu" +
            "eryPanelListResponse")]
        System.ComponentModel.BindingList<CallOutTaskTypeQueryPanel> GetQuestionnaireQueryPanelList(QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveQuestionnaireQueryPanel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveQuestionnaireQu" +
            "eryPanelResponse")]
        bool SaveQuestionnaireQueryPanel(ref QUADEDOR.Proxy.CallOutTaskSVCProxy.CallOutTaskTypeQueryPanel callOutTaskTypeQueryPanel, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteQuestionnaireQueryPanel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/DeleteQuestionnair" +
            "eQueryPanelResponse")]
        bool DeleteQuestionnaireQueryPanel(QUADEDOR.Proxy.CallOutTaskSVCProxy.CallOutTaskTypeQueryPanel callOutTaskTypeQueryPanel, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetQueryPanelByTaskType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetQueryPanelByTask" +
            "TypeResponse")]
        QUADEDOR.Proxy.CallOutTaskSVCProxy.CallOutTaskTypeQueryPanel GetQueryPanelByTaskType(string taskType, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SelectSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SelectSampleResponse" +
            "")]
        System.ComponentModel.BindingList<CallOutSample> SelectSample(System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskSVCProxy.CallOutSample> sample, System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskSVCProxy.CallOutSampleSet> qty, string vMethod, decimal nStep, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="AddSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/AddSampleResponse")]
        bool AddSample(System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskSVCProxy.CallOutSample> callOutSampleList, decimal nTaskID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DelUncompleSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/DelUncompleSampleRes" +
            "ponse")]
        bool DelUncompleSample(decimal taskID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSampleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetSampleListRespo" +
            "nse")]
        System.ComponentModel.BindingList<CallOutSample> GetSampleList(decimal nTaskID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetNeedDealSampleByOpt", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetNeedDealSamp" +
            "leByOptResponse")]
        System.ComponentModel.BindingList<CallOutSample> GetNeedDealSampleByOpt(decimal nOperator, string vTypeFlag, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetInfoCheckResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetInfoCheckRes" +
            "ultResponse")]
        QUADEDOR.Proxy.CallOutTaskSVCProxy.InfoCheck GetInfoCheckResult(decimal nSampleID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveInfoCheckResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveInfoCheckRe" +
            "sultResponse")]
        bool SaveInfoCheckResult(ref QUADEDOR.Proxy.CallOutTaskSVCProxy.InfoCheck infoCheck, decimal nSampleID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDisSampleByOpt", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetDisSampleB" +
            "yOptResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskSVCProxy.CallOutSample> GetDisSampleByOpt(decimal nOperator, System.DateTime dBegin, System.DateTime dEnd, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSelectedUserRelatingProvince", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetSelectedU" +
            "serRelatingProvinceResponse")]
        System.ComponentModel.BindingList<UserRelatingProvince> GetSelectedUserRelatingProvince(decimal nTaskID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSelectedUserRelatingDealer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetSelectedUs" +
            "erRelatingDealerResponse")]
        System.ComponentModel.BindingList<UserRelatingDealer> GetSelectedUserRelatingDealer(decimal nTaskID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDealerPostList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetDealerPostListRe" +
            "sponse")]
        System.ComponentModel.BindingList<DealerPost> GetDealerPostList(QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerPost", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveDealerPostRespo" +
            "nse")]
        bool SaveDealerPost(ref QUADEDOR.Proxy.CallOutTaskSVCProxy.DealerPost dealerPost, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDealerValidateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetDealerValidat" +
            "eListResponse")]
        System.ComponentModel.BindingList<DealerValidate> GetDealerValidateList(decimal dealerID, decimal postID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerValidate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveDealerValida" +
            "teResponse")]
        bool SaveDealerValidate(ref QUADEDOR.Proxy.CallOutTaskSVCProxy.DealerValidate dealerValidate, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteDealerValidate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/DeleteDealerVali" +
            "dateResponse")]
        bool DeleteDealerValidate(QUADEDOR.Proxy.CallOutTaskSVCProxy.DealerValidate dealerValidate, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDealerSampleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetDealerSampleL" +
            "istResponse")]
        System.ComponentModel.BindingList<DealerSample> GetDealerSampleList(decimal nTaskID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="AddDealerSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/AddDealerSampleRes" +
            "ponse")]
        bool AddDealerSample(System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskSVCProxy.DealerSample> dealerSampleList, decimal nTaskID, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetFourLevelAccessType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetFourLevelAcce" +
            "ssTypeResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskSVCProxy.FourLevelAccessType> GetFourLevelAccessType(QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveFourLevelAccessType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveFourLevelAc" +
            "cessTypeResponse")]
        bool SaveFourLevelAccessType(ref QUADEDOR.Proxy.CallOutTaskSVCProxy.FourLevelAccessType accessType, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerSamplePost", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveDealerSampl" +
            "ePostResponse")]
        bool SaveDealerSamplePost(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CallOutTaskSVCProxy.DealerSamplePost> postList, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SetDealerSampleState", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SetDealerSample" +
            "StateResponse")]
        bool SetDealerSampleState(decimal id, string state, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SetSampleState", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SetSampleStateRe" +
            "sponse")]
        bool SetSampleState(decimal id, string state, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetInfoCheckConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetInfoCheckCon" +
            "figResponse")]
        System.ComponentModel.BindingList<InfoCheckItem> GetInfoCheckConfig(QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveInfoCheckConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveInfoCheckCo" +
            "nfigResponse")]
        bool SaveInfoCheckConfig(ref QUADEDOR.Proxy.CallOutTaskSVCProxy.InfoCheckItem infoCheckItem, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetUserRelatingCityList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetUserRelati" +
            "ngCityResponse")]
        System.ComponentModel.BindingList<UserRelatingCity> GetUserRelatingCity(string vType, decimal nProvince, decimal nUser, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveUserRelatingCity", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/SaveUserRelatingC" +
            "ityResponse")]
        bool SaveUserRelatingCity(decimal nUser, string vType, ref System.ComponentModel.BindingList<UserRelatingCity> userRelatingCity, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="CopyUserRelatingCity", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/CopyUserRelatingC" +
            "ityResponse")]
        bool CopyUserRelatingCity(string vToType, string vFromType, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetUserRelatingSaler", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICallOutTaskSVC/GetUserRelatingS" +
            "alerResponse")]
        System.ComponentModel.BindingList<UserRelatingSaler> GetUserRelatingSaler(string vType, decimal nDealer, decimal nSaler, decimal nUser, QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginkey);
    }
}
