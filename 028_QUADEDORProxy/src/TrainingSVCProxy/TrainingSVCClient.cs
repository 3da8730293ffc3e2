namespace QUADEDOR.Proxy.TrainingSVCProxy
{
    using System.ServiceModel;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0"), DebuggerStepThroughAttribute()]
public class TrainingSVCClient : System.ServiceModel.ClientBase<ITrainingSVC>, ITrainingSVC {
    
    public TrainingSVCClient() {
    }
    
    public TrainingSVCClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public TrainingSVCClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public TrainingSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public TrainingSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }

    public bool GetTrainingItemList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.TrainingItem> trainingItemList, decimal svcid, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.GetTrainingItemList(out trainingItemList, svcid, loginKey);
    }
    
    public bool SaveTrainingItem(ref QUADEDOR.Proxy.TrainingSVCProxy.TrainingItem trainingItem, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.SaveTrainingItem(ref trainingItem, loginKey);
    }
    
    public bool GetDelearUserList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.DealerUser> DealerUserList, decimal dealerid, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.GetDelearUserList(out DealerUserList, dealerid, loginKey);
    }
    
    public bool GetPic(out decimal picId, out object pic, decimal mainId, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.GetPic(out picId, out pic, mainId, loginKey);
    }
    
    public bool SaveDealerUser(ref QUADEDOR.Proxy.TrainingSVCProxy.DealerUser dealerUser, bool bDel, bool bPicUpdate, decimal picId, string strPicDec, string strPicStyle, ref object picObj, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.SaveDealerUser(ref dealerUser, bDel, bPicUpdate, picId, strPicDec, strPicStyle, ref picObj, loginKey);
    }
    
    public bool GetTrainingRecordList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.TrainingRecord> TrainingRecordList, decimal DealerId, string PlanNo, decimal nStudentId, decimal nItemId, System.DateTime TrainingDateBegin, System.DateTime TrainingDateEnd, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.GetTrainingRecordList(out TrainingRecordList, DealerId, PlanNo, nStudentId, nItemId, TrainingDateBegin, TrainingDateEnd, loginKey);
    }
    
    public bool GetTrainingApplicationList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.TrainingApplication> applicationList, decimal dealerId, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.GetTrainingApplicationList(out applicationList, dealerId, loginKey);
    }
    
    public bool SaveApplication(ref QUADEDOR.Proxy.TrainingSVCProxy.TrainingApplication request, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.SaveApplication(ref request, loginKey);
    }
    
    public bool AppicationDispose(string disposeCode, ref QUADEDOR.Proxy.TrainingSVCProxy.TrainingApplication application, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.AppicationDispose(disposeCode, ref application, loginKey);
    }
    
    public bool DeleteAppication(QUADEDOR.Proxy.TrainingSVCProxy.TrainingApplication application, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.DeleteAppication(application, loginKey);
    }
    
    public bool GetAuditingperApplicationList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.TrainingApplication> applicationList, System.DateTime dateBegin, System.DateTime dateEnd, string itemCode, string status, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.GetAuditingperApplicationList(out applicationList, dateBegin, dateEnd, itemCode, status, loginKey);
    }
    
    public bool GetTrainingPlanList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.TrainPlan> trainingPlanList, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.GetTrainingPlanList(out trainingPlanList, loginKey);
    }
    
    public bool SaveTrainingPlan(ref QUADEDOR.Proxy.TrainingSVCProxy.TrainPlan TrainingPlan, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.SaveTrainingPlan(ref TrainingPlan, loginKey);
    }
    
    public bool GetSendObject(out System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.TrainPlan> sendObjectList, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.GetSendObject(out sendObjectList, loginKey);
    }
    
    public bool DeleteTrainingPlan(QUADEDOR.Proxy.TrainingSVCProxy.TrainPlan trainingPlan, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.DeleteTrainingPlan(trainingPlan, loginKey);
    }
    
    public bool SendTrainingPlan(string message, string messageTile, ref QUADEDOR.Proxy.TrainingSVCProxy.TrainPlan trainingPlan, System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.TrainPlanEntry> trainingPlanSendObjectList, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.SendTrainingPlan(message, messageTile, ref trainingPlan, trainingPlanSendObjectList, loginKey);
    }
    
    public bool SaveTrainPlanToTrainApp(System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.TrainPlanToTrainApp> beList, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.SaveTrainPlanToTrainApp(beList, loginKey);
    }
    
    public System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.TrainingApplication> GetTrainingAppList(System.DateTime dAuditB, System.DateTime dAuditE, string status, decimal nTrainPlanId, string vLinked, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.GetTrainingAppList(dAuditB, dAuditE, status, nTrainPlanId, vLinked, loginKey);
    }
    
    public bool GetTrainingEntryList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.TrainPlanEntry> trainingEntryList, decimal dealerID, System.DateTime trainingDateBegin, System.DateTime trainingDateEnd, string planNo, string finishState, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.GetTrainingEntryList(out trainingEntryList, dealerID, trainingDateBegin, trainingDateEnd, planNo, finishState, loginKey);
    }
    
    public bool GetTrainingEntryUserList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.TrainingRecord> trainingRecordList, decimal trainingPlanEntryID, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.GetTrainingEntryUserList(out trainingRecordList, trainingPlanEntryID, loginKey);
    }
    
    public bool SignEntryReadFlag(decimal trainingEntryID, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.SignEntryReadFlag(trainingEntryID, loginKey);
    }
    
    public bool GetEntyrUserList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.TrainingRecord> trainingRecordList, decimal trainingPlanID, decimal dealerId, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.GetEntyrUserList(out trainingRecordList, trainingPlanID, dealerId, loginKey);
    }
    
    public bool AddTrainingEntryUser(decimal trainingPlanID, decimal dealerId, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.TrainingRecord> trainingRecordList, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.AddTrainingEntryUser(trainingPlanID, dealerId, ref trainingRecordList, loginKey);
    }
    
    public bool DeleteTrainingEntryuser(QUADEDOR.Proxy.TrainingSVCProxy.TrainingRecord trainingRecord, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.DeleteTrainingEntryuser(trainingRecord, loginKey);
    }
    
    public object DownLoadFile(out string filename, decimal id, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginkey) {
        return base.Channel.DownLoadFile(out filename, id, loginkey);
    }
    
    public bool UpdateTrainingRecordList(ref QUADEDOR.Proxy.TrainingSVCProxy.TrainPlanEntry trainPlanEntry, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.TrainingRecord> beList_Detail, decimal nMainID, decimal processType, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginkey) {
        return base.Channel.UpdateTrainingRecordList(ref trainPlanEntry, ref beList_Detail, nMainID, processType, loginkey);
    }
    
    public bool GetApproveTrainingRecordList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.TrainingRecord> trainingRecordList, decimal delearId, string planNo, System.DateTime trainingDateBegin, System.DateTime trainingDateEnd, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginkey) {
        return base.Channel.GetApproveTrainingRecordList(out trainingRecordList, delearId, planNo, trainingDateBegin, trainingDateEnd, loginkey);
    }
    
    public bool SaveTrainingRecord(ref QUADEDOR.Proxy.TrainingSVCProxy.TrainingRecord trainingRecord, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginkey) {
        return base.Channel.SaveTrainingRecord(ref trainingRecord, loginkey);
    }
    
    public bool StopTrainingPlan(string message, string messageTile, ref QUADEDOR.Proxy.TrainingSVCProxy.TrainPlan trainingPlan, System.ComponentModel.BindingList<QUADEDOR.Proxy.TrainingSVCProxy.TrainPlanEntry> trainingPlanSendObjectList, QUADEDOR.Proxy.TrainingSVCProxy.LoginKey loginKey) {
        return base.Channel.StopTrainingPlan(message, messageTile, ref trainingPlan, trainingPlanSendObjectList, loginKey);
    }
}
}
