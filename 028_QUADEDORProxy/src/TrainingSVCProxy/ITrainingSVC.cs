namespace QUADEDOR.Proxy.TrainingSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.TrainingSVCProxy.ITrainingSVC")]
    public interface ITrainingSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTrainingItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/GetTrainingItemListR" +
            "esponse")]
        bool GetTrainingItemList(out System.ComponentModel.BindingList<TrainingItem> trainingItemList, decimal svcid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTrainingItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/SaveTrainingItemRespo" +
            "nse")]
        bool SaveTrainingItem(ref TrainingItem trainingItem, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDelearUserList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/GetDelearUserList" +
            "Response")]
        bool GetDelearUserList(out System.ComponentModel.BindingList<DealerUser> DealerUserList, decimal dealerid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPic", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/GetPicResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DealerUser>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainPlanToTrainApp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainingRecord))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainPlanToTrainApp>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainingItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainingItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DealerUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainingRecord>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainingApplication>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainingApplication))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainPlan>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainPlan))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainPlanEntry>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainPlanEntry))]
        bool GetPic(out decimal picId, out object pic, decimal mainId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerUser", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/SaveDealerUserRespon" +
            "se")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainPlanToTrainApp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainingRecord))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainPlanToTrainApp>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainingItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainingItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DealerUser>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DealerUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainingRecord>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainingApplication>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainingApplication))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainPlan>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainPlan))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainPlanEntry>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainPlanEntry))]
        bool SaveDealerUser(ref DealerUser dealerUser, bool bDel, bool bPicUpdate, decimal picId, string strPicDec, string strPicStyle, ref object picObj, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTrainingRecordList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/GetTrainingReco" +
            "rdListResponse")]
        bool GetTrainingRecordList(out System.ComponentModel.BindingList<TrainingRecord> TrainingRecordList, decimal DealerId, string PlanNo, decimal nStudentId, decimal nItemId, System.DateTime TrainingDateBegin, System.DateTime TrainingDateEnd, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTrainingApplicationList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/GetTrainin" +
            "gApplicationListResponse")]
        bool GetTrainingApplicationList(out System.ComponentModel.BindingList<TrainingApplication> applicationList, decimal dealerId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveApplication", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/SaveApplic" +
            "ationResponse")]
        bool SaveApplication(ref TrainingApplication request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AppicationDispose", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/Appication" +
            "DisposeResponse")]
        bool AppicationDispose(string disposeCode, ref TrainingApplication application, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAppication", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/DeleteAppic" +
            "ationResponse")]
        bool DeleteAppication(TrainingApplication application, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAuditingperApplicationList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingS" +
            "VC/GetAuditingperApplicationListResponse")]
        bool GetAuditingperApplicationList(out System.ComponentModel.BindingList<TrainingApplication> applicationList, System.DateTime dateBegin, System.DateTime dateEnd, string itemCode, string status, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTrainingPlanList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/GetTraini" +
            "ngPlanListResponse")]
        bool GetTrainingPlanList(out System.ComponentModel.BindingList<TrainPlan> trainingPlanList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTrainingPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/SaveTrain" +
            "ingPlanResponse")]
        bool SaveTrainingPlan(ref TrainPlan TrainingPlan, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSendObject", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/GetSendObjectR" +
            "esponse")]
        bool GetSendObject(out System.ComponentModel.BindingList<TrainPlan> sendObjectList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteTrainingPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/DeleteTra" +
            "iningPlanResponse")]
        bool DeleteTrainingPlan(TrainPlan trainingPlan, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendTrainingPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/SendTrain" +
            "ingPlanResponse")]
        bool SendTrainingPlan(string message, string messageTile, ref TrainPlan trainingPlan, System.ComponentModel.BindingList<TrainPlanEntry> trainingPlanSendObjectList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTrainPlanToTrainApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/SaveTrainPla" +
            "nToTrainAppResponse")]
        bool SaveTrainPlanToTrainApp(System.ComponentModel.BindingList<TrainPlanToTrainApp> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTrainingAppList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/GetTraining" +
            "AppListResponse")]
        System.ComponentModel.BindingList<TrainingApplication> GetTrainingAppList(System.DateTime dAuditB, System.DateTime dAuditE, string status, decimal nTrainPlanId, string vLinked, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTrainingEntryListSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/GetTra" +
            "iningEntryListResponse")]
        bool GetTrainingEntryList(out System.ComponentModel.BindingList<TrainPlanEntry> trainingEntryList, decimal dealerID, System.DateTime trainingDateBegin, System.DateTime trainingDateEnd, string planNo, string finishState, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTrainingEntryUserList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/GetTra" +
            "iningEntryUserListResponse")]
        bool GetTrainingEntryUserList(out System.ComponentModel.BindingList<TrainingRecord> trainingRecordList, decimal trainingPlanEntryID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SignEntryReadFlag", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/SignEntryReadFl" +
            "agResponse")]
        bool SignEntryReadFlag(decimal trainingEntryID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEntyrUserList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/GetEntyrUse" +
            "rListResponse")]
        bool GetEntyrUserList(out System.ComponentModel.BindingList<TrainingRecord> trainingRecordList, decimal trainingPlanID, decimal dealerId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddTrainingEntryUser", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/AddTraini" +
            "ngEntryUserResponse")]
        bool AddTrainingEntryUser(decimal trainingPlanID, decimal dealerId, ref System.ComponentModel.BindingList<TrainingRecord> trainingRecordList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteTrainingEntryuser", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/Delete" +
            "TrainingEntryuserResponse")]
        bool DeleteTrainingEntryuser(TrainingRecord trainingRecord, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownLoadFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/DownLoadFileRe" +
            "sponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainingRecord))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainingApplication))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DealerUser>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainingItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainingRecord>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainPlan>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainPlan))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainPlanToTrainApp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainPlanEntry>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainPlanEntry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainPlanToTrainApp>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrainingItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TrainingApplication>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DealerUser))]
        object DownLoadFile(out string filename, decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateTrainingRecordList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/Update" +
            "TrainingRecordListResponse")]
        bool UpdateTrainingRecordList(ref TrainPlanEntry trainPlanEntry, ref System.ComponentModel.BindingList<TrainingRecord> beList_Detail, decimal nMainID, decimal processType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetApproveTrainingRecordList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/Get" +
            "ApproveTrainingRecordListResponse")]
        bool GetApproveTrainingRecordList(out System.ComponentModel.BindingList<TrainingRecord> trainingRecordList, decimal delearId, string planNo, System.DateTime trainingDateBegin, System.DateTime trainingDateEnd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTrainingRecord", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/SaveTrain" +
            "ingRecordResponse")]
        bool SaveTrainingRecord(ref TrainingRecord trainingRecord, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="StopTrainingPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITrainingSVC/StopTrain" +
            "ingPlanResponse")]
        bool StopTrainingPlan(string message, string messageTile, ref TrainPlan trainingPlan, System.ComponentModel.BindingList<TrainPlanEntry> trainingPlanSendObjectList, LoginKey loginKey);
    }
}
